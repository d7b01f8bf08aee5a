/*
 * Boots the Cho module through ABP, checks that its core dependency comes first, and runs ABP's
 * method invocation validator on batch control edit inputs the way a service call would be
 * checked.
 */
using System.Linq;
using Abp;
using Abp.Dependency;
using Abp.Modules;
using Abp.Runtime.Validation;
using Abp.Runtime.Validation.Interception;
using Peltafen.Compliance.ChoModule.Batch;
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

            // Comparing positions in the module list checks that the core module comes before the
            // Cho module.
            var modules = bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules.Select(m => m.Type).ToList();

            var core = modules.IndexOf(typeof(ComplianceCoreSharedModule));
            Assert.True(core >= 0);
            Assert.True(core < modules.IndexOf(typeof(ChoApplicationSharedModule)));
        }

        [Fact]
        public void Batch_control_edit_input_is_validated_as_the_host_validates_it()
        {
            using var bootstrapper = Boot();
            // The validator is given this interface method and the input as its single argument,
            // as an intercepted call would supply them.
            var method = typeof(IChoBatchApplicationService).GetMethod(nameof(IChoBatchApplicationService.CreateOrUpdateBatchControlConfig));

            void Validate(CheckOneBatchControlConfigEditInput input)
            {
                // A validator is resolved and initialized for each input, since Initialize ties it
                // to one method call.
                var validator = bootstrapper.IocManager.Resolve<MethodInvocationValidator>();
                validator.Initialize(method, new object[] { input });
                validator.Validate();
            }

            Validate(new CheckOneBatchControlConfigEditInput { Name = "Monthly", SegmentName = "Clients" });

            // Setting Id to 0 is rejected, though leaving Id unset passes.
            Assert.Throws<AbpValidationException>(() => Validate(new CheckOneBatchControlConfigEditInput { Id = 0, Name = "Monthly", SegmentName = "Clients" }));
            // A 51-character name is over the allowed length.
            Assert.Throws<AbpValidationException>(() => Validate(new CheckOneBatchControlConfigEditInput { Name = new string('n', 51), SegmentName = "Clients" }));
            // Leaving SegmentName unset fails validation.
            Assert.Throws<AbpValidationException>(() => Validate(new CheckOneBatchControlConfigEditInput { Name = "Monthly" }));
        }
    }
}
