/*
 * Declares an empty ABP module that adds no services or configuration.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.IdentityService
{
    public class IdentityServiceDomainSharedModule : AbpModule
    {

    }
}
