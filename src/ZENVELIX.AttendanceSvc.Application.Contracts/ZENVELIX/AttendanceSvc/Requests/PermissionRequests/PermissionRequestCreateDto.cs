using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.PermissionRequests;

/// <summary>
/// Permission request dto for creating a permission request
/// </summary>
public class PermissionRequestCreateDto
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
    /// For determining the company
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// For determining the employee
    /// </summary>
    public Guid EmployeeId { get; set; }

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
    /// Reason for the permission
    /// </summary>
    public string Reason { get; set; }

    /// <summary>
    /// Creator details. It starts as an empty CreatedByEntity, so a new instance never holds null
    /// here. EmployeePlaceholderId, Duration and the approval fields exist only on
    /// PermissionRequestDto.
    /// </summary>
    public CreatedByEntity CreatedBy { get; set; } = new CreatedByEntity();
}
