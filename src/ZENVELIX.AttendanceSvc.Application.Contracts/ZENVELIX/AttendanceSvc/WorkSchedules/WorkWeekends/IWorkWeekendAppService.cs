/*
 * Declares get, create, update and delete for the weekend of a work schedule, each keyed by the
 * work schedule id.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;

public interface IWorkWeekendAppService
{
    Task<WorkWeekendDto> GetWorkWeekendAsync(Guid workScheduleId);
    Task<WorkWeekendDto> CreateWorkWeekendAsync(Guid workScheduleId, WorkWeekendDto workWeekend);
    Task<WorkWeekendDto> UpdateWorkWeekendAsync(Guid workScheduleId, WorkWeekendDto workWeekend);
    Task<bool> DeleteWorkWeekendAsync(Guid workScheduleId);
}
