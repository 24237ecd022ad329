// Stand-ins for contracts modules that no registry here serves.
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity
{
    public class AbpIdentityApplicationContractsModule : AbpModule { }
}

namespace Volo.Abp.Account
{
    public class AbpAccountApplicationContractsModule : AbpModule { }
}

namespace IxvoLio.Abp.IdentityServer
{
    public class IdentityServerApplicationContractsModule : AbpModule { }
}
