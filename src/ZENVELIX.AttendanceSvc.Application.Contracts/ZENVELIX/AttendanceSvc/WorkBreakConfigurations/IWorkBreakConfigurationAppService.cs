/*
 * Declares the work break configuration service, with create, update, lookup and delete operations
 * keyed by company id or configuration id, most of them returning a bool.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public interface IWorkBreakConfigurationAppService : IApplicationService
{
    Task<bool> CreateAsync(Guid companyId, CreateWorkBreakConfigurationDto breaks);
    /// <summary>
    /// Updates one break list by its id, apart from UpdateAsync, which takes a company id.
    /// </summary>
    Task<bool> UpdateBreak(Guid id, WorkBreakConfigurationListDto breakList);
    Task<WorkBreakConfigurationListDto> FindByIdAsync(Guid id);
    Task<WorkBreakConfigurationDto> FindByCompanyIdAsync(Guid companyId);
    Task<List<WorkBreakConfigurationDto>> GetListAsync();
    Task<bool> UpdateAsync(Guid companyId, UpdateWorkBreakConfigurationDto breakEntity);
    Task<bool> DeleteAsync(Guid id);

}
