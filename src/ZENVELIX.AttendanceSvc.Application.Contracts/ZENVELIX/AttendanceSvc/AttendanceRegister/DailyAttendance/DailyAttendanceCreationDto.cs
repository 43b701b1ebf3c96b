/*
 * Carries the inputs for creating one day's attendance record: the schedule, the date and day
 * flags, time logs, shift margin settings, and allowance and overtime figures.
 */
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance;

public class DailyAttendanceCreationDto
{
    public Guid WorkScheduleId { get; set; }
    /// <summary>
    /// Typed as DateTime, while DailyAttendanceDto holds the date as DateOnly, so converting to
    /// that type drops any time of day.
    /// </summary>
    public DateTime Date { get; set; }
    public bool IsWeekend { get; set; }
    public bool IsHoliday { get; set; }
    public DailyHolidayDetail HolidayDetail { get; set; }
    public bool IsAbsent { get; set; }
    public ICollection<TimeLog> CheckInCheckOutDetails { get; set; }
    public bool ShiftMargingEnabled { get; set; }
    public TimeSpan ShiftCheckinMargin { get; set; }
    public TimeSpan ShiftCheckinMarginExceedBy { get; set; }
    public TimeSpan ShiftCheckoutMargin { get; set; }
    public TimeSpan ShiftCheckoutMarginExceedBy { get; set; }
    public bool AllowanceApplicable { get; set; }
    public decimal AllowanceRate { get; set; }
    public decimal AllowanceAmount { get; set; }
    public TimeSpan OvertimeHours { get; set; }
    public decimal OvertimeAmount { get; set; }
    /// <summary>
    /// Held as a string, unlike the TimeSpan used for OvertimeHours.
    /// </summary>
    public string NightHoursLogged { get; set; }
}
