/*
 * Carries one approval workflow's settings: tenant, company, TaskModule and an integer TaskType,
 * plus its approval hierarchy list, which starts empty rather than null.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.WorkFlows;

/// <summary>
/// Work flow dto for showing work flow details
/// </summary>
public class WorkFlowDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public TaskModuleEnum TaskModule { get; set; }
    public int TaskType { get; set; }

    public List<RequestApprovalHierarchy> RequestApprovalHierarchies { get; set; }
        = new List<RequestApprovalHierarchy>();

}
