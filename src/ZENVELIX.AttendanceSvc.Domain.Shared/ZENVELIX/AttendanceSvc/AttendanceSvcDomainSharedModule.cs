/*
 * Declares an ABP module with no dependencies or setup of its own.
 */
using Volo.Abp.Modularity;

namespace ZENVELIX.AttendanceSvc;

public class AttendanceSvcDomainSharedModule : AbpModule
{

}
