using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations;

/// <summary>
/// For On Duty Configuration Type Create 
/// </summary>
public class CreateOnDutyConfigurationTypeDto
{
    /// <summary>
    /// For Name
    /// </summary>
    public Dictionary<string, NameProperty> Name { get; set; }

    /// <summary>
    /// For Description
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// For On Duty Unit
    /// </summary>
    public OnDutyUnitEnum Unit { get; set; }

    /// <summary>
    /// For Duration Configuration
    /// </summary>
    public OnDutyAllowedDuration AllowedDuration { get; set; }

    /// <summary>
    /// For IsActive
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// For Applicable
    /// </summary>
    public PermissionOnDutyApplicable Applicable { get; set; }

    /// <summary>
    /// For Applicable Employees
    /// </summary>
    public ApplicableEmployees ApplicableEmployees { get; set; }
}
