/*
 * Describes how work time is arranged: an arrangement option, a time zone option, fixed and daily
 * flexible lists, and a weekly flexible block.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;

public class WorkArrangementDto
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }
    public WorkArrangmentTimeZoneOption TimeZoneOption { get; set; }
    public List<FixedWSDto> Fixed { get; set; }
    public List<DailyFlexibleDto> Flexible { get; set; }
    public WeeklyFlexibleDto Weekly { get; set; }
    /// <summary>
    /// Uses System.DayOfWeek here, whereas the schedule DTOs use WeekdaysEnum for their week start.
    /// </summary>
    public DayOfWeek WeekStartsOn { get; set; }
}
