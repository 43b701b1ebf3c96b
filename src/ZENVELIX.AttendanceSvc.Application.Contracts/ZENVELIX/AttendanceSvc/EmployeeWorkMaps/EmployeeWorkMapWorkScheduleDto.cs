/*
 * Describes one work schedule assigned within an employee work map. It holds validity dates, type,
 * present-by-default and margin settings, allowance, work arrangement, weekend, breaks and holiday
 * calendar.
 */
using ZENVELIX.Common.Objects.Shared;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class EmployeeWorkMapWorkScheduleDto : EntityDto<Guid>
{
    public Guid WorkScheduleId { get; set; }
    public Dictionary<string, NameProperty> WorkScheduleName { get; set; }
    public DateTime StartDate { get; set; }
    /// <summary>
    /// Nullable, so a schedule can be held with no end date.
    /// </summary>
    public DateTime? EndDate { get; set; }
    public ZENVELIX.Common.Enums.Shared.WorkScheduleTypeEnum Type { get; set; }
    public bool IsPresentByDefault { get; set; }
    public PresentByDefaultSetting PresentByDefaultSetting { get; set; }
    public bool IsMarginAllowed { get; set; }
    public TimeSpan MarginFrom { get; set; }
    public TimeSpan MarginTo { get; set; }
    public bool AllowanceApplicable { get; set; }
    /// <summary>
    /// Typed as double, whereas DailyAttendanceCreationDto holds AllowanceRate as decimal, so
    /// moving the value between them needs a conversion.
    /// </summary>
    public double AllowanceRate { get; set; }
    public WorkSchedules.WorkArrangments.WorkArrangementDto WorkArrangement { get; set; }
    public WorkSchedules.WorkWeekends.WorkWeekendDto WorkWeekend { get; set; }
    public ICollection<WorkMapWorkBreak> WorkBreaks { get; set; }
    public Guid HolidayCalendarId { get; set; }
}
