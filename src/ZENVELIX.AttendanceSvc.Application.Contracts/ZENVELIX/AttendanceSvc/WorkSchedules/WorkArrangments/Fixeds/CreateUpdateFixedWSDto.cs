/*
 * Input for one weekday of a fixed work schedule: start and end times plus the day-off flags
 * inherited from DaysOffWOAllDays.
 */
using System;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;

public class CreateUpdateFixedWSDto : DaysOffWOAllDays
{
    public TimeOnly StartTime { get; set; }
    public TimeOnly EndTime { get; set; }

    /// <summary>
    /// The only constructor, so every instance needs all eight values. It sets five numbered
    /// day-off flags and no all-day-off flag.
    /// </summary>
    public CreateUpdateFixedWSDto(DayOfWeek day, TimeOnly startTime, TimeOnly endTime, bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff)
    {
        Day = day;
        StartTime = startTime;
        EndTime = endTime;
        IsFirstDayOff = isFirstDayOff;
        IsSecondDayOff = isSecondDayOff;
        IsThirdDayOff = isThirdDayOff;
        IsFourthDayOff = isFourthDayOff;
        IsFifthDayOff = isFifthDayOff;
    }
}
