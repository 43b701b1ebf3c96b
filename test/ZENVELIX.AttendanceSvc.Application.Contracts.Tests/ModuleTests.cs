/*
 * Walks the DependsOn attributes depth-first from the contracts module, recording each type in the
 * order it is reached, and expects exactly the contracts module, the domain-shared module and the
 * three ABP modules, in that order, all deriving from AbpModule.
 */
using System.Reflection;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;

namespace ZENVELIX.AttendanceSvc.Tests;

public class ModuleTests
{
    [Fact]
    public void The_contracts_module_depends_on_domain_shared_and_the_three_abp_modules()
    {
        var reached = new List<Type>();
        void Load(Type module)
        {
            reached.Add(module);
            // GetCustomAttribute gives null for a module without DependsOn, and the empty array
            // then ends that branch; any extra dependency of the domain-shared module would appear
            // in the list and fail the test.
            foreach (var dependency in module.GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? [])
            {
                Load(dependency);
            }
        }

        Load(typeof(AttendanceSvcApplicationContractsModule));

        Assert.Equal(
            [typeof(AttendanceSvcApplicationContractsModule), typeof(AttendanceSvcDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule), typeof(AbpFluentValidationModule)],
            reached);
        Assert.All(reached, module => Assert.True(module.IsSubclassOf(typeof(AbpModule))));
    }
}
