/*
 * Declares FluentValidation rules for CreateWorkScheduleDto: the name, both dates and the work
 * arrangement must be non-empty, and the three weekday fields must not be WeekdaysEnum.None.
 */
using FluentValidation;

namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public class CreateWorkScheduleDtoValidator : AbstractValidator<CreateWorkScheduleDto>
{
    public CreateWorkScheduleDtoValidator()
    {
        RuleFor(x => x.WorkScheduleName).NotEmpty();
        // For a DateOnly, NotEmpty rejects the default value, so a start date that was never set
        // fails.
        RuleFor(x => x.StartsFrom).NotEmpty();
        RuleFor(x => x.EndsOn).NotEmpty();
        RuleFor(x => x.EndsOn).NotEmpty();
        RuleFor(x => x.WeekStartsOn).NotEqual(ZENVELIX.Common.Enums.Shared.WeekdaysEnum.None);
        RuleFor(x => x.WorkWeekStartsOn).NotEqual(ZENVELIX.Common.Enums.Shared.WeekdaysEnum.None);
        RuleFor(x => x.WorkWeekEndsOn).NotEqual(ZENVELIX.Common.Enums.Shared.WeekdaysEnum.None);
        RuleFor(x => x.WorkArrangement).NotEmpty();
    }
}
