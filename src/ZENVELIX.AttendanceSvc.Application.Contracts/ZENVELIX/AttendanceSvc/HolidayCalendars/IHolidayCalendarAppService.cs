/*
 * Declares a holiday calendar service that reads a calendar's current-year data by id and adds a
 * calendar.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.HolidayCalendars;

public interface IHolidayCalendarAppService : IApplicationService
{
    Task<HolidayCalendarDto> GetCurrentYearHolidayCalendarAsync(Guid id);
    Task<HolidayCalendarDto> AddAsync(HolidayCalendarDto calendar);
}
