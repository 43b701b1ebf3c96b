/*
 * FluentValidation rules for one applicable location; validation fails when LocationId is null,
 * empty or the default value of its type.
 */
using FluentValidation;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.Validations;

public class ApplicableLocationsValidations: AbstractValidator<WorkScheduleApplicableLocation>
{
    public ApplicableLocationsValidations()
    {
        RuleFor(x => x.LocationId).NotEmpty();
    }
}
