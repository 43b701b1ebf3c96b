// Stand-in for the ABP framework's module system (Volo.Abp.Core): a module class and the
// attribute that names the modules it depends on.
namespace Volo.Abp.Modularity
{
    /// <summary>
    /// Unlike ABP's AbpModule, this stub has no lifecycle methods.
    /// </summary>
    public abstract class AbpModule
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class DependsOnAttribute : Attribute
    {
        public Type[] DependedTypes { get; }

        public DependsOnAttribute(params Type[] dependedTypes)
        {
            DependedTypes = dependedTypes;
        }
    }
}

// Stand-ins for the ABP modules that the contracts module depends on.
namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : Volo.Abp.Modularity.AbpModule
    {
    }
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : Volo.Abp.Modularity.AbpModule
    {
    }
}

namespace Volo.Abp.FluentValidation
{
    public class AbpFluentValidationModule : Volo.Abp.Modularity.AbpModule
    {
    }
}
