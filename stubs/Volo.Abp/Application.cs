// Stand-in for the ABP framework's application contracts (Volo.Abp.Ddd.Application.Contracts):
// the DTO base classes and the marker interface of application services.
namespace Volo.Abp.Application.Dtos
{
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    public class PagedAndSortedResultRequestDto
    {
    }

    public class PagedResultDto<T>
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}
