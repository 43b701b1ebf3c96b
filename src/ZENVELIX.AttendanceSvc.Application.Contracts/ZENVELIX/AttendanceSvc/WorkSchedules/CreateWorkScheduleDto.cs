/*
 * Create input for a work schedule: names, short code, date span, weekday settings, type, margin
 * and allowance, active flag, weekend, break ids, arrangement, applicability and holiday calendar.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public class CreateWorkScheduleDto
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> WorkScheduleName { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    public string ShortCode { get; set; }
    /// <summary>
    /// StartsFrom and EndsOn are DateOnly, so they have no time part, and WorkScheduleDto has no
    /// fields that match them.
    /// </summary>
    public DateOnly StartsFrom { get; set; }
    public DateOnly EndsOn { get; set; }
    public WeekdaysEnum WeekStartsOn { get; set; }
    public WeekdaysEnum WorkWeekStartsOn { get; set; }
    public WeekdaysEnum WorkWeekEndsOn { get; set; }
    public WorkScheduleTypeEnum Type { get; set; }
    public bool IsMarginAllowed { get; set; }
    /// <summary>
    /// The margins are nullable here but plain TimeSpan in WorkScheduleDto, so a null margin has no
    /// null form on the read side.
    /// </summary>
    public TimeSpan? MarginFrom { get; set; }
    public TimeSpan? MarginTo { get; set; }
    public double AllowanceRate { get; set; }
    public bool IsActive { get; set; }
    public WorkWeekendDto WorkWeekend { get; set; }
    public List<Guid> WorkBreaks { get; set; }
    public CreateUpdateWorkArrangementDto WorkArrangement { get; set; }
    public ApplicableDto Applicable { get; set; }
    public WorkScheduleHolidayCalendar HolidayCalendar { get; set; }
}
