using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations;

/// <summary>
/// For On Duty Configuration Type Get Dto
/// </summary>
public class GetOnDutyConfigurationTypeListDto : PagedAndSortedResultRequestDto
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
    public OnDutyUnitEnum? Unit { get; set; }
}
