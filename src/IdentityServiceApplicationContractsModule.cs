/*
 * Defines an empty ABP module whose DependsOn list makes ABP load the shared domain, identity,
 * IdentityServer and account contract modules before this one.
 */
using Volo.Abp.Account;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using IxvoLio.Abp.IdentityServer;

namespace IxvoLio.IdentityService
{
    [DependsOn(
        typeof(IdentityServiceDomainSharedModule),
        typeof(AbpIdentityApplicationContractsModule),
        typeof(IdentityServerApplicationContractsModule),
        typeof(AbpAccountApplicationContractsModule)
        )]
    public class IdentityServiceApplicationContractsModule : AbpModule
    {

    }
}
