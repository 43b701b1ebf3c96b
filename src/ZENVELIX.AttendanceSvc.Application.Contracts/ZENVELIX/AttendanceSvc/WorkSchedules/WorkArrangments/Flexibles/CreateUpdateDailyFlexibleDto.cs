/*
 * One day of a daily flexible arrangement: the day and day-off flags come from DaysOffWOAllDays,
 * and the hours to work are in Durations.
 */
using System;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;

public class CreateUpdateDailyFlexibleDto : DaysOffWOAllDays
{
    public TimeSpan Durations { get; set; }
    /// <summary>
    /// WSValidator requires Durations from 1 to 12 hours unless all five flags are set.
    /// </summary>
    public CreateUpdateDailyFlexibleDto(DayOfWeek day, TimeSpan durations, bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff
           , bool isFifthDayOff)
    {
        Day = day;
        Durations = durations;
        IsFirstDayOff = isFirstDayOff;
        IsSecondDayOff = isSecondDayOff;
        IsThirdDayOff = isThirdDayOff;
        IsFourthDayOff = isFourthDayOff;
        IsFifthDayOff = isFifthDayOff;
    }
}
