using System.Linq;
using Abp;
using Abp.Dependency;
using Abp.Modules;
using Xunit;

namespace Peltafen.Compliance.ChoModule.Tests
{
    public class ModuleTests
    {
        // Each bootstrapper gets its own IocManager, as the process-wide one takes a module only once.
        private static AbpBootstrapper Boot()
        {
            var bootstrapper = AbpBootstrapper.Create<ChoApplicationSharedModule>(o => o.IocManager = new IocManager());
            bootstrapper.Initialize();
            return bootstrapper;
        }

        [Fact]
        public void Module_boots_after_the_core_module_it_depends_on()
        {
            using var bootstrapper = Boot();

            var modules = bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules.Select(m => m.Type).ToList();

            var core = modules.IndexOf(typeof(ComplianceCoreSharedModule));
            Assert.True(core >= 0);
            Assert.True(core < modules.IndexOf(typeof(ChoApplicationSharedModule)));
        }
    }
}
