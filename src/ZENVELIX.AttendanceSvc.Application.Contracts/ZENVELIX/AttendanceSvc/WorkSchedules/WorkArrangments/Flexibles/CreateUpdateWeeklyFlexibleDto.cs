/*
 * Weekly flexible input: a TotalDuration for the week plus per-day entries, of which WSValidator
 * requires exactly seven distinct days.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;

public class CreateUpdateWeeklyFlexibleDto
{
    public TimeSpan TotalDuration { get; set; }

    public List<DaysOffWOAllDays> Days { get; set; }
}
