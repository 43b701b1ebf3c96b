using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.WorkSchedules;
using ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;
using ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.EventTransferObjects.WorkSchedule;
/// <summary>
/// Event for Work Schedule
/// </summary>
public class WorkScheduleEto : EntityDto<Guid>
{
    /// <summary>
    /// For Tenant Id
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// For Company Id
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// For WorkScheduleName
    /// </summary>
    public Dictionary<string, NameProperty> WorkScheduleName { get; set; }

    /// <summary>
    /// For Company Name
    /// </summary>
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    /// <summary>
    /// First date the schedule applies to. DateOnly carries no time of day or time zone, so the
    /// value cannot shift across a day boundary when serialized.
    /// </summary>
    public DateOnly StartsFrom { get; set; }
    /// <summary>
    /// Last date the schedule applies to, held as a date with no time of day.
    /// </summary>
    public DateOnly EndsOn { get; set; }
    /// <summary>
    /// Day the calendar week is counted from. It is kept apart from the work week days below, so
    /// the two can differ.
    /// </summary>
    public WeekdaysEnum WeekStartsOn { get; set; }
    /// <summary>
    /// First and last working days of the week. These are separate from WeekStartsOn, so a work
    /// week need not begin on the day the calendar week begins.
    /// </summary>
    public WeekdaysEnum WorkWeekStartsOn { get; set; }
    public WeekdaysEnum WorkWeekEndsOn { get; set; }

    /// <summary>
    /// For Work Schedule Type
    /// </summary>
    public WorkScheduleTypeEnum Type { get; set; }
    /// <summary>
    /// For determining whether the shift has margin
    /// </summary>
    public bool IsMarginAllowed { get; set; }

    /// <summary>
    /// For Margin From
    /// </summary>
    public TimeSpan MarginFrom { get; set; }

    /// <summary>
    /// For Margin To
    /// </summary>
    public TimeSpan MarginTo { get; set; }

    /// <summary>
    /// For Allowance Rate
    /// </summary>
    public double AllowanceRate { get; set; }

    /// <summary>
    /// IsActive
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// For WorkScheduleHolidayCalendar
    /// </summary>
    public WorkScheduleHolidayCalendar HolidayCalendar { get; set; }

    /// <summary>
    /// For WorkScheduleWorkWeekend
    /// </summary>
    public WorkWeekendDto WorkWeekend { get; set; }

    /// <summary>
    /// For WorkSchedule WorkBreak Ids
    /// </summary>
    public List<Guid> WorkBreaks { get; set; }

    /// <summary>
    /// For WorkSchedule WorkArrangment
    /// </summary>
    public WorkArrangementDto WorkArrangement { get; set; }

    /// <summary>
    /// For Applicable
    /// </summary>
    public ApplicableDto Applicable { get; set; }

    /// <summary>
    /// For Assignment
    /// </summary>
    public List<AssignmentDto> Assignments { get; set; }

    /// <summary>
    /// For workMap Update
    /// </summary>
    public bool bUpdateEmployeeWorkMap { get; set; }

    /// <summary>
    /// For create or update
    /// </summary>
    public string CrudType { get; set; }
}
