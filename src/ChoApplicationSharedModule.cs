/*
 * ABP initializes ComplianceCoreSharedModule before this module, and this module's Initialize does
 * nothing.
 */
using Abp.Modules;
namespace Peltafen.Compliance.ChoModule
{
	[DependsOn(typeof(ComplianceCoreSharedModule)) ]
	public class ChoApplicationSharedModule : AbpModule
	{
		public override void Initialize()
		{
		}
	}
}
