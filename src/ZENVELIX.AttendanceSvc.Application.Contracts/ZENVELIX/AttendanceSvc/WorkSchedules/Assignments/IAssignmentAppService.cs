/*
 * Declares the service for a work schedule's assignments: get and delete by schedule and
 * assignment id, create under a company and schedule, and update by schedule.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public interface IAssignmentAppService
{
    Task<AssignmentDto> GetAsync(Guid workScheduleId, Guid assignmentId);
    Task<AssignmentDto> CreateAsync(Guid companyId, Guid workScheduleId, CreateAssignmentDto assignment);
    Task<AssignmentDto> UpdateAsync(Guid workScheduleId, AssignmentDto assignment);
    Task<bool> DeleteAsync(Guid workScheduleId, Guid assignmentId);
}
