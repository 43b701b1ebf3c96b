/*
 * FluentValidation rules for one applicable department; validation fails when DepartmentId is
 * null, empty or the default value of its type.
 */
using FluentValidation;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.Validations;

public class ApplicableDepartmentValidations: AbstractValidator<WorkScheduleApplicableDepartment>
{
    public ApplicableDepartmentValidations()
    {
        RuleFor(x => x.DepartmentId).NotEmpty();
    }
}
