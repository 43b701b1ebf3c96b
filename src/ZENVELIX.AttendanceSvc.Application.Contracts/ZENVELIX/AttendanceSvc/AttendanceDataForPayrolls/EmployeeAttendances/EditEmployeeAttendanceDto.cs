/*
 * Input for EditEmployeeAttendance: two decimal durations and the list of overtime entries to
 * apply to one employee.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Attendance.DailyEntries;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances;

public class EditEmployeeAttendanceDto
{
    public decimal AbsentDuration { get; set; }
    public decimal ShortfallDuration { get; set; }
    /// <summary>
    /// No initializer, so this list is null unless the caller sets it.
    /// </summary>
    public List<OTDetailsDto> OverTimeDetails { get; set; }

}
