using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.PermissionRequests;

/// <summary>
/// Permission request dto for permission request details.
/// </summary>
public class PermissionRequestDto : EntityDto<Guid>
{
    /// <summary>
    /// Tenant
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// Flag for determining whether the request is raised by admin for their employee
    /// </summary>
    public bool IsRequestRaisedOnBehalf { get; set; }

    /// <summary>
    /// For determining company
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// For employee
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// For employee placeholder
    /// </summary>
    public Guid EmployeePlaceholderId { get; set; }

    /// <summary>
    /// For determining the permission
    /// </summary>
    public Guid PermissionId { get; set; }

    /// <summary>
    /// For determining the permission name
    /// </summary>
    public string PermissionName { get; set; }

    /// <summary>
    /// Date
    /// </summary>
    public DateTime Date { get; set; }

    /// <summary>
    /// From time
    /// </summary>
    public DateTime FromTime { get; set; }

    /// <summary>
    /// To time
    /// </summary>
    public DateTime ToTime { get; set; }

    /// <summary>
    /// Duration
    /// </summary>
    public TimeSpan Duration { get; set; }

    /// <summary>
    /// Reason for the permission
    /// </summary>
    public string Reason { get; set; }

    /// <summary>
    /// Current approval status. This dto carries no Approvers list, unlike the on-duty and
    /// regularization dtos; it holds only this status and the remarks.
    /// </summary>
    public ApprovalStatusEnum ApproverStatus { get; set; }

    /// <summary>
    /// Remarks from the approver. It has no initializer, so it is null until set.
    /// </summary>
    public string ApproverRemarks { get; set; }

    /// <summary>
    /// Company Name
    /// </summary>
    public Dictionary<string, NameProperty> CompanyName { get; set; }
        = new Dictionary<string, NameProperty>();

    /// <summary>
    /// Employee Name
    /// </summary>
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        = new Dictionary<string, EmployeeNameProperty>();
}
