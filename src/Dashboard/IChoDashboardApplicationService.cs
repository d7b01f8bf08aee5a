/*
 * Declares the dashboard chart service; both methods take a from/to DateTime range and return an
 * array of ChartData.
 */
using Peltafen.Compliance.Chart;
using System;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;

namespace Peltafen.Compliance.ChoModule.Dashboard
{
    public interface IChoDashboardApplicationService : IApplicationService, ITransientDependency
    {
        Task<ChartData[]> GetEvaluationsChartData(DateTime @from, DateTime to);

        Task<ChartData[]> GetEvaluationsByRegulationsChartData(DateTime @from, DateTime to);
    }
}
