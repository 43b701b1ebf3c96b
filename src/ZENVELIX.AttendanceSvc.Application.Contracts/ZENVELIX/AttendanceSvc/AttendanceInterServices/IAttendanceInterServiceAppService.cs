/*
 * Declares the service that other services call for attendance data. It returns a payrun's
 * employee attendance rows, either all of them or only those modified after publish. It also
 * covers calendar operations: copying a company work schedule into a location schedule, building
 * yearly calendar rows from a work schedule and holiday calendar for a year or a date range, and
 * deleting a location schedule.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances;
using ZENVELIX.AttendanceSvc.WorkSchedules;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules;

namespace ZENVELIX.AttendanceSvc.AttendanceInterServices;

public interface IAttendanceInterServiceAppService : IApplicationService
{
    Task<List<EmployeeAttendanceDto>> GetEmployeeAttendanceDataList(Guid companyId, Guid payRunId);

    #region "Calendar Feature"
    Task<Guid> CreateLocationWorkScheduleFromCompanyWorkSchedule(Guid companyId, CopyCompanyToLocationWorkScheduleDto dto);
    Task<List<GetYearlyCalendarDto>> GetYearlyCalendar(Guid companyId, Guid workScheduleId, Guid holidayCalendarId, int year);
    /// <summary>
    /// Same result shape as GetYearlyCalendar, but bounded by two DateOnly values instead of one
    /// year.
    /// </summary>
    Task<List<GetYearlyCalendarDto>> GetYearlyCalendarByDateRange(Guid companyId, Guid workScheduleId, Guid holidayCalendarId,
        DateOnly startDateOnly, DateOnly endDateOnly);
    #endregion

    /// <summary>
    /// Returns a bool result instead of throwing a value-less Task.
    /// </summary>
    Task<bool> DeleteLocationWorkSchedule(Guid companyId, Guid workScheduleId);

    /// <summary>
    /// Fetch list regarding only modified at after published event.
    /// </summary>
    Task<IEnumerable<EmployeeAttendanceDto>> GetModAfterPublishEmployeeAttendanceDataList(Guid companyId, Guid payrunId);
}
