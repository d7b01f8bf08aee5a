// Stand-in for the host platform's shared core module, which ChoApplicationSharedModule depends on.
using Abp.Modules;

namespace Peltafen.Compliance
{
    public class ComplianceCoreSharedModule : AbpModule
    {
    }
}
