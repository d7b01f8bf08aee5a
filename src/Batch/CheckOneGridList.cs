/*
 * Pairs a grid configuration's id with its name, for use as a list item.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneGridList
    {
        public string gridConfigName { get; set; }
        public long gridConfigId { get; set; }

    }
}
