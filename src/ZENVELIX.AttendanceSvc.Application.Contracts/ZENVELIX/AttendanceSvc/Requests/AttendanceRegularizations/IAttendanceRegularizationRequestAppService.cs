/*
 * Declares a service that creates an attendance regularization request from a creation DTO and
 * returns a request DTO.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.Requests.AttendanceRegularizations;

public interface IAttendanceRegularizationRequestAppService : IApplicationService
{
    Task<AttendanceRegularizationRequestDto> CreateAsync(AttendanceRegularizationRequestCreationDto dto);
}
