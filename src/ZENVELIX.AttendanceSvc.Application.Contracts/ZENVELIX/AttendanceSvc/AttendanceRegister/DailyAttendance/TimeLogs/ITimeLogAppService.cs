/*
 * Declares a service that adds one TimeLog to an employee's attendance record and returns a
 * TimeLog.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs;

public interface ITimeLogAppService : IApplicationService
{
    Task<TimeLog> AddTimeLogAsync(Guid employeeId, Guid attendanceId, TimeLog detail);
}
