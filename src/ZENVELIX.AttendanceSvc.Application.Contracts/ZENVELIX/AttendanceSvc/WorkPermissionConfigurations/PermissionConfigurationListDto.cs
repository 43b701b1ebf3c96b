/*
 * Read shape of one permission rule with a Guid Id. Its fields match
 * CreatePermissionConfigurationListDto by name and type, with no validation attributes, so every
 * property pairs up by name between the two.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.EmployeeWorkMaps;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

public class PermissionConfigurationListDto:EntityDto<Guid>
{
   
    public Dictionary<string, NameProperty> Name { get; set; }
    public PermissionApplicablePeriodEnum ApplicablePeriod { get; set; }
    public TimeSpan TotalAllowedTime { get; set; }
    public TimeSpan MinimumTimePerRequest { get; set; }
    public TimeSpan MaximumTimePeriodPerRequest { get; set; }
    public int TotalAllowedRequest { get; set; }
    public PermissionOnDutyApplicable Applicable { get; set; }
    public ApplicableEmployees ApplicableEmployees { get; set; }
}
