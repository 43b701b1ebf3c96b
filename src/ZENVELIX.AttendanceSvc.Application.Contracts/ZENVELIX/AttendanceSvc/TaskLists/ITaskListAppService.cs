/*
 * Declares a service that sets a task's approval status with remarks and returns a bool.
 */
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.AttendanceSvc.TaskLists;

public interface ITaskListAppService : IApplicationService
{
    Task<bool> UpdateTask(Guid id, ApprovalStatusEnum status, string remarks);
}
