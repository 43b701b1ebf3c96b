/*
 * The same three NotEmpty rules applied to WorkScheduleDto, so a zero margin or a default Type
 * fails on update too.
 */
using FluentValidation;
using ZENVELIX.AttendanceSvc.WorkSchedules;

namespace ZENVELIX.AttendanceSvc.Shifts;

internal class UpdateShiftDtoValidator : AbstractValidator<WorkScheduleDto>
{
    public UpdateShiftDtoValidator()
    {
        RuleFor(s => s.Type).NotEmpty();
        RuleFor(s => s.MarginFrom).NotEmpty();
        RuleFor(s => s.MarginTo).NotEmpty();
    }
}
