/*
 * One split-shift day: inherited day and day-off flags, its sessions, and TotalDurations, which
 * WSValidator requires to equal the sum of the session durations exactly.
 */
using System;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts;
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;

public class CreateUpdateSplitShiftDefinitionDto : DaysOffWOAllDays
{
    public TimeSpan TotalDurations { get; set; }
    public List<SplitShiftSession> Sessions { get; set; }
}
