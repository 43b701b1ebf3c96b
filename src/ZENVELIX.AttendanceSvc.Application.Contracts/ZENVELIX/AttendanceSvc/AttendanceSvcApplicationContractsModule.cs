/*
 * Declares the ABP module for the attendance service's application contracts; DependsOn makes ABP
 * initialize the four listed modules before it.
 */
using Volo.Abp.Application;
using Volo.Abp.FluentValidation;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace ZENVELIX.AttendanceSvc;

[DependsOn(
    typeof(AttendanceSvcDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(AbpFluentValidationModule)
    )]
public class AttendanceSvcApplicationContractsModule : AbpModule
{

}
