/*
 * FluentValidation rules for work schedule creation input; NotEmpty fails on default values, so
 * enum 0 or a TimeSpan.Zero margin is rejected.
 */
using FluentValidation;
using ZENVELIX.AttendanceSvc.WorkSchedules;

namespace ZENVELIX.AttendanceSvc.Shifts;

public class CreateShiftDtoValidator : AbstractValidator<CreateWorkScheduleDto>
{
    public CreateShiftDtoValidator()
    {
        RuleFor(s => s.Type).NotEmpty();
        RuleFor(s => s.MarginFrom).NotEmpty();
        RuleFor(s => s.MarginTo).NotEmpty();
    }
}
