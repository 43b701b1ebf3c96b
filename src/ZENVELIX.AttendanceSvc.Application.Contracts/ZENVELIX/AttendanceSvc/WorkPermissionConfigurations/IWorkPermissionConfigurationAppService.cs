/*
 * Declares the work permission configuration service. It reads a company's configuration, lists
 * the permissions applicable to employees, and gets, adds, updates and deletes single permissions.
 */
using ZENVELIX.Common.Placeholders.Employee;

namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

/// <summary>
/// Unlike most service contracts here, this interface does not extend IApplicationService.
/// </summary>
public interface IWorkPermissionConfigurationAppService
{
    Task<WorkPermissionConfigurationDto> FindByCompanyIdAsync(Guid companyId);
    Task<List<PermissionConfigurationListDto>> GetApplicablePermissionList(EmployeePlaceholderApplicable applicableForEmployees);
    Task<PermissionConfigurationListDto> GetPermissionById(Guid companyId, Guid permissionId);
    Task<PermissionConfigurationListDto> AddPermission(Guid companyId, CreatePermissionConfigurationListDto permissions);
    Task<PermissionConfigurationListDto> UpdatePermission(UpdatePermissionConfigurationListDto permissions);
    Task<bool> DeletePermission(Guid permissionId);
}
