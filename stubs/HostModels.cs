// Stand-ins for the host platform's grid configuration, chart and external endpoint models.
namespace Peltafen.Compliance.Grids.Dto
{
    public class GridConfigDto
    {
    }
}

namespace Peltafen.Compliance.Chart
{
    public class ChartData
    {
    }
}

namespace Peltafen.Compliance.SettingsModels
{
    public class ExternalServiceEndpoint
    {
    }
}
