/*
 * Daily flexible day entry built on the DayOff base, with a Durations span added.
 */
using System;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;

public class DailyFlexibleDto : DayOff
{
    public TimeSpan Durations { get; set; }

  
}
