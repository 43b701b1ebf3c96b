/*
 * Validates an ApplicableDto: Scope must not be the enum's default value, and the company block
 * and each unit go through their own validators.
 */
using FluentValidation;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.Validations;

public class ApplicableValidations : AbstractValidator<ApplicableDto>
{
    public ApplicableValidations()
    {
        RuleFor(x=>x.Scope).NotEmpty();
        RuleFor(x=>x.Company).SetValidator(new CompanyValidations());
        RuleForEach(x=>x.Units).SetValidator(new UnitValidations());
    }
}
