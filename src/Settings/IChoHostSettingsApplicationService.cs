/*
 * Declares the host settings service: it reads all settings into one ChoHostSettingsEditInput and
 * writes that same type back.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;

namespace Peltafen.Compliance.ChoModule.Settings
{
    public interface IChoHostSettingsApplicationService : IApplicationService, ITransientDependency
    {
        Task<ChoHostSettingsEditInput> GetAllSettings();

        Task UpdateAllSettings(ChoHostSettingsEditInput input);
    }
}
