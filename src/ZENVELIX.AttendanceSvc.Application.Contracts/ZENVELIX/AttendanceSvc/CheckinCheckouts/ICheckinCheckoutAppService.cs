/*
 * Defines the input for creating a check-in/check-out record and the service that takes it and
 * returns a CheckinCheckoutDto. The create DTO mirrors CheckinCheckoutDto but has no Id, approval
 * status or remarks.
 */
using ZENVELIX.Common.Objects.Shared;
using Volo.Abp.Application.Services;
using ZENVELIX.AttendanceSvc.Requests;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.AttendanceSvc.CheckinCheckouts;

public class CheckinCheckoutCreateDto
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; } = [];
    public Guid EmployeePlaceholderId { get; set; }
    public Guid EmployeeId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = [];
    public DateTime Date { get; set; }
    public ICollection<CheckinCheckoutEntries> Entries { get; set; } = [];
    /// <summary>
    /// Collections here start empty, so a caller that leaves them unset passes empty lists rather
    /// than null.
    /// </summary>
    public List<Approver> Approvers { get; set; } = [];
}

public interface ICheckinCheckoutAppService : IApplicationService
{
    Task<CheckinCheckoutDto> CreateAsync(CheckinCheckoutCreateDto dto);
}
