/*
 * Declares the service for where a work schedule applies: get, create, update and delete by work
 * schedule id, plus per-company unit, department and location view-model lookups.
 */
using ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.ViewModels;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public interface IApplicableAppService
{
    Task<ApplicableDto> GetAsync(Guid workScheduleId);
    Task<ApplicableDto> CreateAsync(Guid workScheduleId, ApplicableDto applicable);
    Task<ApplicableDto> UpdateAsync(Guid workScheduleId, ApplicableDto applicable);
    Task<bool> DeleteAsync(Guid workScheduleId);
    Task<List<ApplicableUnitViewModel>> GetUnitViewModelAsync(Guid companyId);
    Task<List<ApplicableDepartmentViewModel>> GetDepartmentViewModelAsync(Guid companyId, Guid unitId);
    /// <summary>
    /// Overload without a unit id; the paired overload above also takes a unitId, and the location
    /// lookups follow the same pattern.
    /// </summary>
    Task<List<ApplicableDepartmentViewModel>> GetDepartmentViewModelAsync(Guid companyId);
    Task<List<ApplicableLocationViewModel>> GetLocationViewModelAsync(Guid companyId, Guid unitId);
    Task<List<ApplicableLocationViewModel>> GetLocationViewModelAsync(Guid companyId);
}
