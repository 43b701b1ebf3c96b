/*
 * Returns one day's attendance with a Guid Id inherited from EntityDto. Alongside it come
 * day-status flags, the day's work arrangement and holiday detail, its time logs and a work
 * summary.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs;
using ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.WorkArrangements;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance;

public class DailyAttendanceDto : EntityDto<Guid>
{
    public Guid WorkScheduleId { get; set; }

    /// <summary>
    /// Initialised to an empty dictionary, so a new instance never starts with this property null.
    /// </summary>
    public Dictionary<string, NameProperty> WorkScheduleName { get; set; } = [];

    public Guid PlaceholderDetailsId { get; set; }
    public DateOnly Date { get; set; }
    public bool IsWeekend { get; set; }
    public bool IsAbsent { get; set; }
    public bool IsOnLeave { get; set; }
    public bool IsHoliday { get; set; }
    /// <summary>
    /// Set explicitly to Guid.Empty, which equals the value an unset Guid already has.
    /// </summary>
    public Guid CheckInCheckOutId { get; set; } = Guid.Empty;
    public bool ManualOverride { get; set; }
    public DailyWorkArrangement WorkArrangement { get; set; }
    public DailyHolidayDetail HolidayDetails { get; set; }
    public ICollection<TimeLog> TimeLogs { get; set; }
    public DailyWorkSummary DailyWorkSummary { get; set; }
}
