/*
 * Tests WorkShceduleDtoHelper: CalculateFixedWS must clear the times only of days whose five
 * day-off flags are all set, and GetCreateUpdateWorkScheduleDto must carry a WorkScheduleEto's
 * fields into a create DTO. The second test checks field by field, including that the name
 * dictionary is passed by reference and that the short code comes out as an empty string.
 */
using ZENVELIX.AttendanceSvc.EventTransferObjects.WorkSchedule;
using ZENVELIX.AttendanceSvc.WorkSchedules;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Tests;

public class WorkShceduleDtoHelperTests
{
    [Fact]
    public void CalculateFixedWS_clears_the_times_of_all_day_off_days_only()
    {
        var nine = new TimeOnly(9, 0);
        var five = new TimeOnly(17, 0);
        // Saturday has its second flag false, so it is not all-day-off; Sunday has all five set.
        // Both start with 09:00-17:00 times so the clearing can be seen.
        var days = WorkShceduleDtoHelper.CalculateFixedWS(
        [
            new CreateUpdateFixedWSDto(DayOfWeek.Monday, nine, five, false, false, false, false, false),
            new CreateUpdateFixedWSDto(DayOfWeek.Saturday, nine, five, true, false, true, true, true),
            new CreateUpdateFixedWSDto(DayOfWeek.Sunday, nine, five, true, true, true, true, true),
        ]);

        // Monday and Saturday keep 09:00-17:00 with IsAllDayOff false; only Sunday's times become
        // TimeOnly.MinValue (00:00) with IsAllDayOff true, and the input order is kept.
        Assert.Equal(
            [(DayOfWeek.Monday, nine, five, false), (DayOfWeek.Saturday, nine, five, false), (DayOfWeek.Sunday, TimeOnly.MinValue, TimeOnly.MinValue, true)],
            days.Select(day => (day.Day, day.StartTime, day.EndTime, day.IsAllDayOff)));
    }

    [Fact]
    public void GetCreateUpdateWorkScheduleDto_copies_the_event_into_a_create_dto()
    {
        // Margins of 10 and 20 minutes and a non-zero Type make mismatched copies visible;
        // WorkArrangementOption is never set, so it keeps its default.
        var eto = new WorkScheduleEto
        {
            WorkScheduleName = new Dictionary<string, NameProperty> { ["en"] = new NameProperty() },
            IsActive = true,
            StartsFrom = new DateOnly(2026, 1, 1),
            EndsOn = new DateOnly(2026, 12, 31),
            WeekStartsOn = (WeekdaysEnum)1,
            WorkWeekStartsOn = (WeekdaysEnum)2,
            WorkWeekEndsOn = (WeekdaysEnum)6,
            Type = (WorkScheduleTypeEnum)2,
            IsMarginAllowed = true,
            MarginFrom = TimeSpan.FromMinutes(10),
            MarginTo = TimeSpan.FromMinutes(20),
            WorkArrangement = new WorkArrangementDto
            {
                Fixed =
                [
                    new FixedWSDto(DayOfWeek.Monday, new TimeOnly(8, 0), new TimeOnly(16, 0), false, false, true, false, false, false),
                    new FixedWSDto(DayOfWeek.Sunday, default, default, true, true, true, true, true, true),
                ],
            },
        };

        var dto = WorkShceduleDtoHelper.GetCreateUpdateWorkScheduleDto(eto);

        // Assert.Same requires the same dictionary instance, not a copy.
        Assert.Same(eto.WorkScheduleName, dto.WorkScheduleName);
        // The event carries no short code here, and the DTO must hold an empty string rather than
        // null.
        Assert.Equal("", dto.ShortCode);
        // The DTO's margins are nullable, so .Value also checks that both were filled.
        Assert.Equal(
            (true, eto.StartsFrom, eto.EndsOn, eto.WeekStartsOn, eto.WorkWeekStartsOn, eto.WorkWeekEndsOn, eto.Type, true, eto.MarginFrom, eto.MarginTo),
            (dto.IsActive, dto.StartsFrom, dto.EndsOn, dto.WeekStartsOn, dto.WorkWeekStartsOn, dto.WorkWeekEndsOn, dto.Type, dto.IsMarginAllowed, dto.MarginFrom.Value, dto.MarginTo.Value));
        // Both sides hold the default option, so this only shows the value is carried.
        Assert.Equal(eto.WorkArrangement.WorkArrangementOption, dto.WorkArrangement.WorkArrangementOption);
        // Each fixed day's day, times and five flags must match in order, Sunday keeping its
        // default 00:00 times.
        Assert.Equal(
            eto.WorkArrangement.Fixed.Select(day => (day.Day, day.StartTime, day.EndTime, day.IsFirstDayOff, day.IsSecondDayOff, day.IsThirdDayOff, day.IsFourthDayOff, day.IsFifthDayOff)),
            dto.WorkArrangement.Fixed.Select(day => (day.Day, day.StartTime, day.EndTime, day.IsFirstDayOff, day.IsSecondDayOff, day.IsThirdDayOff, day.IsFourthDayOff, day.IsFifthDayOff)));
    }
}
