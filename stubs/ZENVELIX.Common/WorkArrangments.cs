// Stand-in for the work-arrangement objects of the maker's shared library
// (ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments): a day with its five
// day-off flags, a fixed day with its times, and a split-shift session.
namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments
{
    public class DaysOffWOAllDays
    {
        public DayOfWeek Day { get; set; }
        public bool IsFirstDayOff { get; set; }
        public bool IsSecondDayOff { get; set; }
        public bool IsThirdDayOff { get; set; }
        public bool IsFourthDayOff { get; set; }
        public bool IsFifthDayOff { get; set; }
    }

    public class DayOff : DaysOffWOAllDays
    {
        public bool IsAllDayOff { get; set; }
    }
}

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds
{
    public class Fixed : DayOff
    {
        public TimeOnly StartTime { get; set; }
        public TimeOnly EndTime { get; set; }

        public Fixed(DayOfWeek day, TimeOnly startTime, TimeOnly endTime, bool isFirstDayOff, bool isSecondDayOff,
            bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff)
        {
            Day = day;
            StartTime = startTime;
            EndTime = endTime;
            IsFirstDayOff = isFirstDayOff;
            IsSecondDayOff = isSecondDayOff;
            IsThirdDayOff = isThirdDayOff;
            IsFourthDayOff = isFourthDayOff;
            IsFifthDayOff = isFifthDayOff;
            IsAllDayOff = isFirstDayOff && isSecondDayOff && isThirdDayOff && isFourthDayOff && isFifthDayOff;
        }
    }

    public class HalfDay { }
    public class QuarterDay { }
}

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts
{
    public class SplitShiftSession
    {
        public int SessionNo { get; set; }
        public TimeOnly StartTime { get; set; }
        public TimeOnly EndTime { get; set; }
        public TimeSpan Durations { get; set; }
    }
}
