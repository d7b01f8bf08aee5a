/*
 * Declares the user panel style service: the getter returns ChoStyleSettings, and the update
 * method takes that same type to store it.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;

namespace Peltafen.Compliance.ChoModule.Settings
{
    public interface IChoTenantSettingsApplicationService : IApplicationService, ITransientDependency
    {
        Task<ChoStyleSettings> GetUserPanelStyleSettings();

        Task UpdatePanelStyleUserSettingAsync(ChoStyleSettings input);
    }
}
