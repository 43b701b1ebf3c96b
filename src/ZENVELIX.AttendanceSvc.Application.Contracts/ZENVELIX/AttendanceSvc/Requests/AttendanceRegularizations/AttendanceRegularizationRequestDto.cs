using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.AttendanceRegularizations;

/// <summary>
/// Attendance regularization request dto for regularization request details.
/// </summary>
public class AttendanceRegularizationRequestDto : EntityDto<Guid>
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
    public int Period { get; set; }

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
    /// Approvers for this request. It is typed as ICollection here, while the creation dto uses
    /// List. It has no initializer, so it can be null, whereas CompanyName and EmployeeName below
    /// always start as empty dictionaries.
    /// </summary>
    public ICollection<Approver> Approvers { get; set; }

    /// <summary>
    /// For Approver Status Enum
    /// </summary>
    public ApprovalStatusEnum ApproverStatus { get; set; }

    /// <summary>
    /// Approver Remarks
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
