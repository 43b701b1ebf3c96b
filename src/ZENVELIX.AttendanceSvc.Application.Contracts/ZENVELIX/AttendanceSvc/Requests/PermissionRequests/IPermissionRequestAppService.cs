/*
 * Declares a permission request service that creates requests and reads an employee's used
 * permission details for one permission on a date.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.Requests.PermissionRequests;

public interface IPermissionRequestAppService : IApplicationService
{
    Task<PermissionRequestDto> CreateAsync(PermissionRequestCreateDto dto);
    Task<UsedPermissionRequestResult> GetUsedPermissionDetails(Guid empId, Guid permissionId, DateTime date);

}
