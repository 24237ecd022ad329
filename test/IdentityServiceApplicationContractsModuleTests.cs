/*
 * Checks that starting an ABP application from the contracts module loads that module last, with
 * exactly four dependencies.
 */
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Volo.Abp;

namespace IxvoLio.IdentityService
{
    [TestClass]
    public class IdentityServiceApplicationContractsModuleTests
    {
        [TestMethod]
        public void LoadsAfterItsFourDependencies()
        {
            using var application = AbpApplicationFactory.Create<IdentityServiceApplicationContractsModule>();
            // ABP sorts modules by dependency, so the startup module should be last.
            var module = application.Modules.Last();
            Assert.AreEqual(typeof(IdentityServiceApplicationContractsModule), module.Type);
            Assert.AreEqual(4, module.Dependencies.Count);
        }
    }
}
