/*
 * Declares the work schedule service: listing, getting, creating and updating schedules, creating
 * and updating a default schedule from a WorkScheduleEto, and deleting by id.
 */
using Volo.Abp.Application.Services;
using ZENVELIX.AttendanceSvc.EventTransferObjects.WorkSchedule;

namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public interface IWorkScheduleAppService : IApplicationService
{
    Task<List<WorkScheduleDto>> GetListAsync();
    Task<WorkScheduleDto> GetAsync(Guid workScheduleId);
    /// <summary>
    /// isDefault is false when omitted.
    /// </summary>
    Task<WorkScheduleDto> CreateAsync(CreateWorkScheduleDto input, bool isDefault = false);
    Task<WorkScheduleDto> CreateDefaultAsync(WorkScheduleEto input);
    Task<WorkScheduleDto> UpdateAsync(Guid workScheduleId, WorkScheduleDto input);
    Task<WorkScheduleDto> UpdateDefaultAsync(WorkScheduleEto input);
    Task<bool> DeletebyCompanyIdAsync(Guid id);
}
