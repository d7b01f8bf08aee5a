/*
 * Declares the batch control configuration service: create-or-update returns the saved config,
 * get-for-edit returns an edit input, and delete, launch and recover take only an entity id.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;

namespace Peltafen.Compliance.ChoModule.Batch
{
    /// <summary>
    /// ITransientDependency makes ABP register each implementation as transient, so a new instance
    /// is resolved per request.
    /// </summary>
    public interface IChoBatchApplicationService : IApplicationService, ITransientDependency
    {
        Task<CheckOneBatchControlConfigDto> CreateOrUpdateBatchControlConfig(CheckOneBatchControlConfigEditInput input);

        Task DeleteBatchControlConfig(EntityDto input);

        Task<CheckOneBatchControlConfigEditInput> GetBatchControlConfigForEdit(EntityDto input);

        Task LaunchBatchControlProcess(EntityDto input);

        Task RecoverBatchControlConfig(EntityDto input);
    }
}
