/*
 * Validates one applicable unit: UnitId must not be the default value, and each department and
 * location element goes through its own validator.
 */
using FluentValidation;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.Validations;

public class UnitValidations: AbstractValidator<ApplicableUnitsDto>
{
    public UnitValidations()
    {
        RuleFor(x => x.UnitId).NotEmpty();
        RuleForEach(x => x.Departments).SetValidator(new ApplicableDepartmentValidations());
        RuleForEach(x=>x.Locations).SetValidator(new ApplicableLocationsValidations());
    }
}
