using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations;

/// <summary>
/// For On Duty Configuration Dto
/// </summary>
public class OnDutyConfigurationDto : EntityDto<Guid>
{
    /// <summary>
    /// For Tenant Id
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// For Company
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// For Company Name
    /// </summary>
    public Dictionary<string, NameProperty> CompanyName { get; set; }

    /// <summary>
    /// For On Duty Types
    /// </summary>
    public List<OnDutyConfigurationTypeDto> OnDutyTypes { get; set; } = new List<OnDutyConfigurationTypeDto>();

}
