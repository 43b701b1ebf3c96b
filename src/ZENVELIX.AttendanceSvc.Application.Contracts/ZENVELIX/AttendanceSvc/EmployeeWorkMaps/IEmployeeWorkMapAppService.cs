/*
 * Declares the service for employee work maps, covering an employee's work schedules, permissions
 * and on-duty entries. Most lookups take an employee id. One takes an employee code instead, and
 * another counts the employees on a work schedule. Each write method returns the single schedule,
 * permission or on-duty entry it handles.
 */
using ZENVELIX.AttendanceSvc.EmployeeWorkMaps.Filters;
using ZENVELIX.AttendanceSvc.Common;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public interface IEmployeeWorkMapAppService : IApplicationService
{
    Task<Guid> GetDefaultWorkScheduleId(Guid empId);
    Task<PagedResultDto<EmployeeWorkMapWorkScheduleDto>> GetWorkMapScheduleList(Guid empId, WorkMapScheduleListLookupDto lookupDto);
    Task<EmployeeWorkMapDto> GetEmployeeWorkMapAsync(Guid empid);
    Task<EmployeeWorkMapDto> GetWorkScheduleAsync(Guid empid, Guid workScheduleId);
    Task<int> GetAssignedEmployeeCount(Guid workScheduleId);
    Task<EmployeeWorkMapWorkScheduleDto> GetDefaultActiveWorkSchedule(Guid empId);
    Task<EmployeeWorkMapWorkScheduleDto> GetDefaultActiveWorkScheduleByEmployeeCode(string empCode);
    /// <summary>
    /// Takes a company, an employee and a start and end date and returns a list of
    /// HolidayAndWeekend entries for that range.
    /// </summary>
    Task<List<HolidayAndWeekend>> GetWeekendHoliday(Guid companyId, Guid empId, DateTime startDate, DateTime endDate);
    Task<EmployeeWorkMapWorkScheduleDto> CreateWorkMapShiftScheduleAsync(Guid empId, EmployeeWorkMapWorkScheduleDto workSchedule);
    /// <summary>
    /// Takes a whole EmployeeWorkMapDto but returns only a single EmployeeWorkMapWorkScheduleDto.
    /// </summary>
    Task<EmployeeWorkMapWorkScheduleDto> UpdateAsync(Guid workMapId, EmployeeWorkMapDto employee);
    Task<EmployeeWorkMapWorkScheduleDto> UpdateWorkScheduleAsync(EmployeeWorkMapWorkScheduleDto workSchedule);
    Task<EmployeeWorkMapPermission> AddEmployeeWorkMapPermission(Guid empId, EmployeeWorkMapPermission permission);
    Task<List<EmployeeWorkMapPermission>> GetEmployeeAssignedPermissions(Guid empId);
    Task<EmployeeWorkMapOnDuty> AddEmployeeWorkMapOnDutyAsync(Guid empId, EmployeeWorkMapOnDuty workMapOnDuty);
    /// <summary>
    /// isActive defaults to true, so a call with only the employee id passes true.
    /// </summary>
    Task<List<EmployeeWorkMapOnDuty>> GetAssignedOnDuty(Guid empId, bool isActive = true);
}
