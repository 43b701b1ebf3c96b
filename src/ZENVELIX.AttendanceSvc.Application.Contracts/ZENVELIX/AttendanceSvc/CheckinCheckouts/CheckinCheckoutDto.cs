/*
 * Returns a check-in/check-out record for one employee on one date, with its entries, the
 * approvers and the approval status and remarks.
 */
using ZENVELIX.Common.Objects.Shared;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.AttendanceSvc.CheckinCheckouts;

public class CheckinCheckoutDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; } = [];
    public Guid EmployeePlaceholderId { get; set; }
    public Guid EmployeeId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = [];
    public DateTime Date { get; set; }
    public ICollection<CheckinCheckoutEntries> Entries { get; set; } = [];
    public List<Requests.Approver> Approvers { get; set; } = [];
    /// <summary>
    /// Fully qualified enum type; the create DTO carries no status or remarks fields.
    /// </summary>
    public ZENVELIX.Common.Enums.Shared.ApprovalStatusEnum ApproverStatus { get; set; }
    public string ApproverRemarks { get; set; }
}
