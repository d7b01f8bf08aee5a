/*
 * Report build request with an optional Id and a length-limited Identificador; the output returns
 * a single long Id.
 */
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.ChoModule.Reporting
{
    public class CheckOneReportBuildInput
    {
        public long? Id { set; get; }

        [MaxLength(Consts.RepositorioConsts.Max50CharLength)]
        public string Identificador { set; get; }
    }

    public class CheckOneReportBuildOutput
    {
        public long Id { set; get; }
    }
}
