/*
 * Validates the company applicability block by running the department and location validators on
 * every element of each list.
 */
using FluentValidation;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.Validations;

public class CompanyValidations : AbstractValidator<ApplicableCompaniesDto>
{
    public CompanyValidations() 
    { 
        RuleForEach(x=>x.Departments).SetValidator(new ApplicableDepartmentValidations());
        RuleForEach(x=>x.Locations).SetValidator(new ApplicableLocationsValidations());
    }
}
