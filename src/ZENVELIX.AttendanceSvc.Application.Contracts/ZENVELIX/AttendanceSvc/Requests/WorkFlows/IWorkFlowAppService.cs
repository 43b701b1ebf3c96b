/*
 * Declares a service that creates a workflow and returns its DTO.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.Requests.WorkFlows;

public interface IWorkFlowAppService : IApplicationService
{
    Task<WorkFlowDto> CreateAsync(WorkFlowCreateDto workFlow);
}
