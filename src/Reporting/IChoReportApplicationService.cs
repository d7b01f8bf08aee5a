/*
 * Declares report operations: building and downloading CheckOne reports, paged history, and
 * ROLPersona lookups through Riesgo Online searches.
 */
using Peltafen.Compliance.ChoModule.SearchEngines;
using Peltafen.Compliance.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule.Reporting
{
    /// <summary>
    /// Unlike the other service interfaces here, it does not extend IApplicationService or
    /// ITransientDependency.
    /// </summary>
    public interface IChoReportApplicationService
    {
        Task<CheckOneReportBuildOutput> BuildCheckOneReport(CheckOneReportBuildInput input);

        Task<FileDto> DownloadCheckOneReport(EntityDto input);

        Task<PagedResultDto<CheckOneDto>> GetCheckOneHistory(CheckOneHistoryListInput input);

        Task<List<ROLPersona>> SearchRiesgoOnLine(SearchRiesgoOnLineInput input);

        Task<List<ROLPersona>> RequestOnLine(RequestOnLineInput input);

        Task<List<ROLPersona>> GetCheckOneOtrosPaises();

        /// <summary>
        /// Host variants reuse the tenant inputs: the same CheckOneHistoryListInput for history,
        /// and EntityDto for download.
        /// </summary>
        Task<PagedResultDto<CheckOneDto>> GetCheckOneHistoryHost(CheckOneHistoryListInput input);

        Task<FileDto> DownloadCheckOneReportHost(EntityDto input);

        /// <summary>
        /// Takes the record id and tenant id as two separate ints rather than an EntityDto.
        /// </summary>
        Task CheckOneHistoryHostComplete(int id, int tenantid);
    }
}
