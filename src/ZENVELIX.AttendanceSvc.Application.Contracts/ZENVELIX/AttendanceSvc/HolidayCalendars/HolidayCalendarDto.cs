using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.HolidayCalendars;
/// <summary>
/// Dtos for Holiday Creations
/// </summary>
public class HolidayCalendarDto : EntityDto<Guid>
{
    /// <summary>
    /// For Tenant
    /// </summary>
    public Guid? TenantId { get; set; }

    /// <summary>
    /// For Title Collection
    /// </summary>
    public Dictionary<string, NameProperty> Title { get; set; }

    /// <summary>
    /// For Yearly Holidays
    /// </summary>
    public ICollection<YearlyHoliday> YearlyHolidays { get; set; }

    /// <summary>
    /// For Created By
    /// </summary>
    public CreatedByEntity CreatedBy { get; set; }
}
