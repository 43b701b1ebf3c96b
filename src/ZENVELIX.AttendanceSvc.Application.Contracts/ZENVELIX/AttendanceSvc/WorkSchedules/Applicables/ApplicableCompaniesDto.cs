/*
 * Company-wide applicability: lists of departments and locations, and CompanyValidations checks
 * each element.
 */
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class ApplicableCompaniesDto
{
    public List<WorkScheduleApplicableDepartment> Departments { get; set; }
    public List<WorkScheduleApplicableLocation> Locations { get; set; }
}
