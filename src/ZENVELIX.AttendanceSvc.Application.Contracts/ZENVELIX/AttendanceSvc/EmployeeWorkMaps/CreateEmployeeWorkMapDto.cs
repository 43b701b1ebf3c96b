/*
 * Carries the input for creating an employee work map: company, employee identity and code, and
 * the assigned work schedules and permissions.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class CreateEmployeeWorkMapDto
{
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    public Guid EmployeeId { get; set; }

    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new();

    public string EmployeeCode { get; set; }
    public Guid EmployeePlaceholderId { get; set; }

    public ICollection<EmployeeWorkMapWorkScheduleDto> WorkSchedules { get; set; } = [];

    /// <summary>
    /// Has no initializer, unlike the other collections here, so it stays null unless the caller
    /// sets it.
    /// </summary>
    public ICollection<EmployeeWorkMapPermission> Permissions { get; set; } 
}
