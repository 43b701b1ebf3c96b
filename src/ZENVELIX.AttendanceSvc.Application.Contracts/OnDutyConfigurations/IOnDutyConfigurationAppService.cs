/*
 * Declares the application-service contract for on-duty configuration: reading a company's
 * configuration, listing on-duty types through a filter DTO, and adding an on-duty type.
 */
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;
using ZENVELIX.Common.Objects.Shared;
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations;

public interface IOnDutyConfigurationAppService : IApplicationService
{
    Task<OnDutyConfigurationDto> GetAsync(Guid companyId);
    Task<List<OnDutyConfigurationTypeDto>> GetOnDutyTypeListAsync(GetOnDutyConfigurationTypeListDto dto);
    /// <summary>
    /// Takes every setting as a separate argument rather than a DTO, with the name given as a
    /// string-keyed dictionary of NameProperty values.
    /// </summary>
    Task<OnDutyConfigurationDto> AddOnDutyAsync(Guid companyId, Dictionary<string, NameProperty> name, string description, OnDutyUnitEnum unit, OnDutyAllowedDuration allowedDuration, PermissionOnDutyApplicable applicable, ApplicableEmployees applicableEmployees);
}
