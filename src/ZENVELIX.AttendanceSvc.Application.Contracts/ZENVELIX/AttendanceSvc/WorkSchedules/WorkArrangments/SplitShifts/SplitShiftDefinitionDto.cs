/*
 * Split-shift day built on the DayOff base, with TotalDurations and its SplitShiftSession entries
 * held as an ICollection rather than a List.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;

public class SplitShiftDefinitionDto : DayOff
{
    public TimeSpan TotalDurations { get; set; }
    public ICollection<SplitShiftSession> Sessions { get; set; }
}
