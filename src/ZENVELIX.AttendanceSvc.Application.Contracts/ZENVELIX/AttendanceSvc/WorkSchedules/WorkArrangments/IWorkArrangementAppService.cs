/*
 * Declares get, create, update and delete for the work arrangement of a work schedule, each keyed
 * by the work schedule id, with delete returning a bool.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;

public interface IWorkArrangementAppService
{
    Task<WorkArrangementDto> GetWorkArrangementAsync(Guid workScheduleId);
    Task<WorkArrangementDto> CreateWorkArrangementAsync(Guid workScheduleId, WorkArrangementDto workArrangement);
    Task<WorkArrangementDto> UpdateWorkArrangementAsync(Guid workScheduleId, WorkArrangementDto workArrangement);
    Task<bool> DeleteWorkArrangementAsync(Guid workScheduleId);
}
