/*
 * One unit in an applicability list, with its id, localized name and department and location
 * lists. UnitValidations requires a non-default UnitId and checks every list element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class ApplicableUnitsDto
{
    [Required]
    public Guid UnitId { get; set; }
    [Required]
    public Dictionary<string, NameProperty> UnitName { get; set; }
    public List<WorkScheduleApplicableDepartment> Departments { get; set; }
    public List<WorkScheduleApplicableLocation> Locations { get; set; }
}
