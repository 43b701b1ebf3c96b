using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;

public class WorkArrangementDto
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }
    public WorkArrangmentTimeZoneOption TimeZoneOption { get; set; }
    public List<Fixed> Fixed { get; set; }
    public List<Flexible> Flexible { get; set; }
    public Weekly Weekly { get; set; }
    public DayOfWeek WeekStartsOn { get; set; }
}
