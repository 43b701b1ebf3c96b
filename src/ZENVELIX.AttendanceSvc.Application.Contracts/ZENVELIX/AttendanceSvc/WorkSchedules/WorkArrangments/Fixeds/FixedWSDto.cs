/*
 * Output form of one weekday of a fixed work schedule, built on DayOff. It adds start and end
 * times, a Durations span, and half-day and quarter-day parts.
 */
using System;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;

public class FixedWSDto : DayOff
{
    public TimeOnly StartTime { get; set; }
    public TimeOnly EndTime { get; set; }
    public TimeSpan Durations { get; set; }
    public HalfDay HalfDay { get; set; }
    public QuarterDay QuarterDay { get; set; }

    /// <summary>
    /// Leaves every property at its default, which allows object initializers and serializers to
    /// fill it.
    /// </summary>
    public FixedWSDto()
    {
    }

    /// <summary>
    /// Sets the day, the times, the all-day-off flag and the five numbered day-off flags.
    /// Durations, HalfDay and QuarterDay stay at their defaults until they are assigned separately.
    /// </summary>
    public FixedWSDto(DayOfWeek day, TimeOnly startTime, TimeOnly endTime, bool isAlldayOff, bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff)
    {
        Day = day;
        StartTime = startTime;
        EndTime = endTime;
        IsAllDayOff = isAlldayOff;
        IsFirstDayOff = isFirstDayOff;
        IsSecondDayOff = isSecondDayOff;
        IsThirdDayOff = isThirdDayOff;
        IsFourthDayOff = isFourthDayOff;
        IsFifthDayOff = isFifthDayOff;
    }
}
