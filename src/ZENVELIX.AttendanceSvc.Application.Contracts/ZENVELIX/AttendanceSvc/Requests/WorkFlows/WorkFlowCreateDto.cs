using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.WorkFlows;

/// <summary>
/// Work flow dto for creating a work flow
/// </summary>
public class WorkFlowCreateDto
{
    public Guid CompanyId { get; set; }

    public TaskModuleEnum TaskModule { get; set; }
    public int TaskType { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance never holds null.
    /// </summary>
    public List<RequestApprovalHierarchy> RequestApprovalHierarchies { get; set; }
        = new List<RequestApprovalHierarchy>();

}
