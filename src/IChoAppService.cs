using Peltafen.Compliance.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;

namespace Peltafen.Compliance.ChoModule
{
    /// <summary>
    /// Declares the CheckOne query service: a filtered grid lookup, a single read by long id, and
    /// an export of filtered results as a FileDto.
    /// </summary>
    public interface IChoAppService : IApplicationService, ITransientDependency
    {
        Task<CheckOneGridResult> GetInformation(CheckOneDtoFilter filter);

        Task<CheckOneDto> Read(long id);

        Task<FileDto> ExportInformation(CheckOneExportDtoFilter filter);
    }
}
