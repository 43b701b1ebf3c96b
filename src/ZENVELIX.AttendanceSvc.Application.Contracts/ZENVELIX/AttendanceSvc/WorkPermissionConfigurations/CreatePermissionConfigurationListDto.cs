/*
 * Create input for one permission rule: localized name, the period it applies over, per-request
 * and overall time caps, a request count cap and applicability settings.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.Common;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.AttendanceSvc.EmployeeWorkMaps;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

public class CreatePermissionConfigurationListDto
{
    [Required]
    public Dictionary<string, NameProperty> Name { get; set; }
    [Required]
    public PermissionApplicablePeriodEnum ApplicablePeriod { get; set; }
    public TimeSpan TotalAllowedTime { get; set; }
    /// <summary>
    /// [Required] rejects only null, so on these non-nullable TimeSpan and int fields a zero value
    /// still passes.
    /// </summary>
    [Required]
    public TimeSpan MinimumTimePerRequest { get; set; }
    [Required]
    public TimeSpan MaximumTimePeriodPerRequest { get; set; }
    [Required]
    public int TotalAllowedRequest { get; set; }
    public PermissionOnDutyApplicable Applicable { get; set; }
    public ApplicableEmployees ApplicableEmployees { get; set; }
}
