using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations;

/// <summary>
/// For On Duty  Create Dto
/// </summary>
public class CreateOnDutyConfigurationDto
{
    /// <summary>
    /// Tenant
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// Company
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// Company Name
    /// </summary>
    public Dictionary<string, NameProperty> CompanyName { get; set; }

    /// <summary>
    /// On Duty Types
    /// </summary>
    public List<OnDutyConfigurationTypeDto> OnDutyTypes { get; set; } = new List<OnDutyConfigurationTypeDto>();

}
