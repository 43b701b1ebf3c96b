using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.Common.Enums;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.AttendanceRegularizations;

/// <summary>
/// Attendance regularization request dto for creating a regularization request.
/// </summary>
public class AttendanceRegularizationRequestCreationDto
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
    /// Required period for the request
    /// </summary>
    public RequestPeriodEnum Period { get; set; }

    /// <summary>
    /// From Date
    /// </summary>
    public DateTime FromDate { get; set; }

    /// <summary>
    /// To Date
    /// </summary>
    public DateTime ToDate { get; set; }

    /// <summary>
    /// Daily wise regularization request
    /// </summary>
    public ICollection<DailyWiseRegularizationRequest> DailyWiseRequests { get; set; }

    /// <summary>
    /// Approvers for this request. It has no initializer, so it is null unless the caller sends it.
    /// The name dictionaries on the details dto start empty instead.
    /// </summary>
    public List<Approver> Approvers { get; set; }

    /// <summary>
    /// For Approver Status Enum
    /// </summary>
    public ApprovalStatusEnum ApproverStatus { get; set; }

    /// <summary>
    /// Approver Remarks
    /// </summary>
    public string ApproverRemarks { get; set; }
}
