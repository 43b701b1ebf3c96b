/*
 * Declares a service that creates an on-duty request and returns its DTO.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.AttendanceSvc.Requests.OnDuties;

public interface IOnDutyRequestAppService : IApplicationService
{
    Task<OnDutyRequestDto> CreateAsync(OnDutyRequestCreateDto dto);
}
