/*
 * Exercises WSValidator's create and update checks on a week built for each arrangement option:
 * fixed, daily flexible, weekly flexible and split shift. A builder makes a fresh valid week, a
 * change action breaks one thing, and Schedule wraps the result with valid dates and 15-minute
 * margins. A rejection is a BusinessException whose message is compared exactly, so the wording is
 * part of what the tests hold. Weeks come from Enum.GetValues<DayOfWeek>(), which runs Sunday to
 * Saturday, so index 0 is Sunday and index 1 is Monday, which is why the faults name Monday.
 */
using Volo.Abp;
using ZENVELIX.AttendanceSvc.WorkSchedules;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts;

namespace ZENVELIX.AttendanceSvc.Tests;

public class WSValidatorTests
{
    /// <summary>
    /// Saturday and Sunday are made all-day-off in every builder except the weekly flexible one.
    /// </summary>
    private static bool IsWeekend(DayOfWeek day) => day is DayOfWeek.Saturday or DayOfWeek.Sunday;

    // Monday to Friday 09:00-17:00; Saturday and Sunday all day off, their times left at 00:00.
    private static List<CreateUpdateFixedWSDto> FixedWeek() => Enum.GetValues<DayOfWeek>()
        .Select(day => IsWeekend(day)
            ? new CreateUpdateFixedWSDto(day, default, default, true, true, true, true, true)
            : new CreateUpdateFixedWSDto(day, new TimeOnly(9, 0), new TimeOnly(17, 0), false, false, false, false, false))
        .ToList();

    /// <summary>
    /// Weekdays get 8 hours; weekend days get a zero duration with all five flags set, and since
    /// this week must pass, the 1-hour minimum is not applied to those days.
    /// </summary>
    private static CreateUpdateFlexibleWSDto DailyFlexibleWeek() => new()
    {
        FlexibleWorkOption = FlexibleWorkOptionEnum.DailyFlexible,
        DailyFlexible = Enum.GetValues<DayOfWeek>()
            .Select(day => IsWeekend(day)
                ? new CreateUpdateDailyFlexibleDto(day, TimeSpan.Zero, true, true, true, true, true)
                : new CreateUpdateDailyFlexibleDto(day, TimeSpan.FromHours(8), false, false, false, false, false))
            .ToList(),
    };

    /// <summary>
    /// Forty hours over seven entries, weekends included, with every day-off flag left false; only
    /// Day is set on each entry.
    /// </summary>
    private static CreateUpdateFlexibleWSDto WeeklyFlexibleWeek() => new()
    {
        FlexibleWorkOption = FlexibleWorkOptionEnum.WeeklyFlexible,
        WeeklyFlexible = new CreateUpdateWeeklyFlexibleDto
        {
            TotalDuration = TimeSpan.FromHours(40),
            Days = Enum.GetValues<DayOfWeek>().Select(day => new DaysOffWOAllDays { Day = day }).ToList(),
        },
    };

    /// <summary>
    /// Durations is derived from the hour difference so it agrees with the times: Session(1, 8, 12)
    /// is 08:00-12:00 and 4 hours, and two such sessions make Monday's 8-hour total.
    /// </summary>
    private static SplitShiftSession Session(int no, int fromHour, int toHour) => new()
    {
        SessionNo = no, StartTime = new TimeOnly(fromHour, 0), EndTime = new TimeOnly(toHour, 0), Durations = TimeSpan.FromHours(toHour - fromHour),
    };

    // Monday to Friday 08:00-12:00 and 13:00-17:00; Saturday and Sunday all day off.
    private static CreateUpdateSplitShiftDto SplitShiftWeek() => new()
    {
        NoOfSessions = 2,
        ShiftDefinition = Enum.GetValues<DayOfWeek>()
            .Select(day => IsWeekend(day)
                ? new CreateUpdateSplitShiftDefinitionDto { Day = day, IsFirstDayOff = true, IsSecondDayOff = true, IsThirdDayOff = true, IsFourthDayOff = true, IsFifthDayOff = true, Sessions = [] }
                : new CreateUpdateSplitShiftDefinitionDto { Day = day, TotalDurations = TimeSpan.FromHours(8), Sessions = [Session(1, 8, 12), Session(2, 13, 17)] })
            .ToList(),
    };

    /// <summary>
    /// Start 2026-01-01 precedes end 2026-12-31 and margins are allowed with both set; name,
    /// weekdays and type stay at their defaults, which the valid-schedule cases show WSValidator
    /// accepts.
    /// </summary>
    private static CreateWorkScheduleDto Schedule(CreateUpdateWorkArrangementDto arrangement) => new()
    {
        StartsFrom = new DateOnly(2026, 1, 1),
        EndsOn = new DateOnly(2026, 12, 31),
        IsMarginAllowed = true,
        MarginFrom = TimeSpan.FromMinutes(15),
        MarginTo = TimeSpan.FromMinutes(15),
        WorkArrangement = arrangement,
    };

    /// <summary>
    /// Each call builds a fresh week, so a change made for one row cannot leak into another.
    /// </summary>
    private static CreateWorkScheduleDto FixedSchedule(Action<List<CreateUpdateFixedWSDto>> change)
    {
        var week = FixedWeek();
        change(week);
        return Schedule(new CreateUpdateWorkArrangementDto { WorkArrangementOption = WorkArrangementOptionEnum.Fixed, Fixed = week });
    }

    /// <summary>
    /// The week is passed in already built, so one helper serves both the daily and the weekly
    /// option.
    /// </summary>
    private static CreateWorkScheduleDto FlexibleSchedule(CreateUpdateFlexibleWSDto flexible, Action<CreateUpdateFlexibleWSDto> change)
    {
        change(flexible);
        return Schedule(new CreateUpdateWorkArrangementDto { WorkArrangementOption = WorkArrangementOptionEnum.Flexible, Flexible = flexible });
    }

    private static CreateWorkScheduleDto SplitShiftSchedule(Action<CreateUpdateSplitShiftDto> change)
    {
        var splitShift = SplitShiftWeek();
        change(splitShift);
        return Schedule(new CreateUpdateWorkArrangementDto { WorkArrangementOption = WorkArrangementOptionEnum.SplitShift, SplitShift = splitShift });
    }

    private static void AssertRejected(string message, Action validate)
    {
        // Assert.Throws matches BusinessException exactly, so a derived exception type fails the
        // test; the message is compared character by character, spelling included.
        Assert.Equal(message, Assert.Throws<BusinessException>(validate).Message);
    }

    private static void AssertRejected(string message, CreateWorkScheduleDto schedule)
    {
        // Runs the create path, the one the arrangement faults go through.
        AssertRejected(message, () => WSValidator.ValidateCreateWorkSchedule(schedule));
    }

    /// <summary>
    /// One valid week per arrangement option; each must pass without throwing.
    /// </summary>
    public static TheoryData<CreateWorkScheduleDto> ValidSchedules => new()
    {
        FixedSchedule(_ => { }), // its all-day-off days have equal times, which are not checked
        FlexibleSchedule(DailyFlexibleWeek(), _ => { }),
        FlexibleSchedule(WeeklyFlexibleWeek(), _ => { }),
        SplitShiftSchedule(_ => { }),
    };

    [Theory]
    [MemberData(nameof(ValidSchedules))]
    public void A_valid_week_of_each_arrangement_passes(CreateWorkScheduleDto schedule)
    {
        // The test passes when no exception is thrown.
        WSValidator.ValidateCreateWorkSchedule(schedule);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void Create_and_update_check_the_dates_and_margins_then_the_arrangement(bool update)
    {
        // Routes the same schedule through either the create or the update entry point, so both
        // are held to the same messages.
        void Validate(CreateWorkScheduleDto dto)
        {
            if (update)
            {
                // Only dates, margin flag, margins and arrangement are copied into the update DTO,
                // so these are the fields both paths check alike.
                WSValidator.ValidateUpdateWorkSchedule(new UpdateDefaultWorkScheduleDto
                {
                    StartsFrom = dto.StartsFrom, EndsOn = dto.EndsOn, IsMarginAllowed = dto.IsMarginAllowed,
                    MarginFrom = dto.MarginFrom, MarginTo = dto.MarginTo, WorkArrangement = dto.WorkArrangement,
                });
            }
            else
            {
                WSValidator.ValidateCreateWorkSchedule(dto);
            }
        }

        var schedule = FixedSchedule(_ => { });
        Validate(schedule);
        // A null MarginTo while margins are allowed must be rejected.
        schedule.MarginTo = null;
        AssertRejected("If marging allowed is true, Then marginfrom or margingtTo cannot be null", () => Validate(schedule));
        // With margins no longer allowed the same null MarginTo passes, so margins are checked
        // only when allowed.
        schedule.IsMarginAllowed = false;
        Validate(schedule);
        // One day past 2026-12-31 puts the start at 2027-01-01, after the end.
        schedule.StartsFrom = schedule.EndsOn.AddDays(1);
        AssertRejected("WorkSchedule start date cannot be before the end date", () => Validate(schedule));

        // RemoveAt(0) drops Sunday, leaving 6 days, and that count appears in the message.
        AssertRejected("Fixed schedule must be provided for the whole week, instead it is provided for 6",
            () => Validate(FixedSchedule(week => week.RemoveAt(0))));
        AssertRejected("Daily flexible schedule must be provided for the whole week, instead it is provided for 6",
            () => Validate(FlexibleSchedule(DailyFlexibleWeek(), flexible => flexible.DailyFlexible.RemoveAt(0))));
        // Three sessions exceed the maximum of 2, even though each day still defines two.
        AssertRejected("Invalid number of sessions, Maximum number of sessions allowed is 2",
            () => Validate(SplitShiftSchedule(splitShift => splitShift.NoOfSessions = 3)));
    }

    /// <summary>
    /// Each row pairs the exact message with a schedule breaking one rule. Adding Monday again
    /// gives 8 entries and a repeated Monday, yet the count message is expected, so the count is
    /// checked before duplicates. Setting Tuesday (index 2) to Monday gives the duplicate alone.
    /// For fixed days, 09:00-09:00 is the same time, an 18:00 start lies after the 17:00 end, and
    /// 09:00-21:01 runs 12 hours 1 minute, one minute over the limit. For daily flexible, 59
    /// minutes is under the 1-hour minimum and 12.5 hours over 12.
    /// </summary>
    public static TheoryData<string, CreateWorkScheduleDto> ArrangementFaults => new()
    {
        {
            "Fixed schedule must be provided for the whole week, instead it is provided for 8",
            FixedSchedule(week => week.Add(week[1]))
        },
        {
            "Adding multiple entries for the same day is not allowed, please check for Monday",
            FixedSchedule(week => week[2].Day = DayOfWeek.Monday)
        },
        {
            "TimeTo is same as TimeFrom for the day : Monday",
            FixedSchedule(week => week[1].EndTime = week[1].StartTime)
        },
        {
            "TimeTo is earlier than TimeFrom for the day : Monday",
            FixedSchedule(week => week[1].StartTime = new TimeOnly(18, 0))
        },
        {
            "Duration cannot be greater than 12 hours for day : Monday",
            FixedSchedule(week => week[1].EndTime = new TimeOnly(21, 1))
        },
        {
            "Daily flexible schedule must be provided for the whole week, instead it is provided for 8",
            FlexibleSchedule(DailyFlexibleWeek(), flexible => flexible.DailyFlexible.Add(flexible.DailyFlexible[1]))
        },
        {
            "Minimum duration should be atleast 1 hour for the day : Monday",
            FlexibleSchedule(DailyFlexibleWeek(), flexible => flexible.DailyFlexible[1].Durations = TimeSpan.FromMinutes(59))
        },
        {
            "Minimum duration should be less than 12 hour for the day : Monday",
            FlexibleSchedule(DailyFlexibleWeek(), flexible => flexible.DailyFlexible[1].Durations = TimeSpan.FromHours(12.5))
        },
        {
            "Weekly flexible schedule must be provided for the whole week, instead it is provided for 6",
            FlexibleSchedule(WeeklyFlexibleWeek(), flexible => flexible.WeeklyFlexible.Days.RemoveAt(0))
        },
        {
            "Adding multiple entries for the same day is not allowed, please check for Monday",
            FlexibleSchedule(WeeklyFlexibleWeek(), flexible => flexible.WeeklyFlexible.Days[2].Day = DayOfWeek.Monday)
        },
        {
            "Error: Duration mismatch for session, Duration provided: 04:00:00 and actual duration: 03:00:00 for session: 1",
            SplitShiftSchedule(splitShift => splitShift.ShiftDefinition[1].Sessions[0].StartTime = new TimeOnly(9, 0))
        },
        {
            "Error: Duration mismatch for day, Duration provided: 09:00:00 and actual duration: 08:00:00 for day : Monday",
            SplitShiftSchedule(splitShift => splitShift.ShiftDefinition[1].TotalDurations = TimeSpan.FromHours(9))
        },
    };

    [Theory]
    [MemberData(nameof(ArrangementFaults))]
    public void Each_arrangement_rejects_its_faults(string message, CreateWorkScheduleDto schedule)
    {
        // In the split-shift rows, moving Monday's first session to start at 09:00 leaves its
        // stated 4 hours against an actual 3, and a 9-hour day total clashes with the 4 + 4 = 8
        // hours of its sessions; durations print as hh:mm:ss.
        AssertRejected(message, schedule);
    }
}
