/*
 * Says who a work schedule applies to: a scope, an optional unit list and a company block, all
 * checked together by ApplicableValidations.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Enums.Company;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class ApplicableDto
{
    [Required]
    public ScopeEnum Scope { get; set; }
    public List<ApplicableUnitsDto> Units { get; set; }
    public ApplicableCompaniesDto Company { get; set; }
}
