using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.OnDuties;

/// <summary>
/// On duty request dto for on duty request details.
/// </summary>
public class OnDutyRequestDto : EntityDto<Guid>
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
    /// OnDuty Unit
    /// </summary>
    public OnDutyUnitEnum Unit { get; set; }

    /// <summary>
    /// From Date
    /// </summary>
    public DateTime FromDate { get; set; }

    /// <summary>
    /// To Date
    /// </summary>
    public DateTime ToDate { get; set; }

    /// <summary>
    /// Details of days wise requests for the day unit od duty 
    /// </summary>
    public List<DayWiseODRequest> DayWiseODRequests { get; set; }

    /// <summary>
    /// Details of hours wise requests for the hourly unit od duty 
    /// </summary>
    public List<HoursWiseODRequest> HoursWiseODRequests { get; set; }

    /// <summary>
    /// Reason 
    /// </summary>
    public string Reason { get; set; }

    /// <summary>
    /// Approvers for this request. Unlike CreatedBy, CompanyName and EmployeeName, it has no
    /// initializer, so readers should allow for null.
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

    /// <summary>
    /// Creator details. A new instance always holds an empty CreatedByEntity here, but a caller or
    /// a deserializer can still set it to null.
    /// </summary>
    public CreatedByEntity CreatedBy { get; set; } = new CreatedByEntity();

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
