/*
 * Links a grid configuration to a batch control by their ids, with the related control and grid
 * DTOs optionally attached; as an Entity it also carries an int Id.
 */
using Abp.Domain.Entities;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Grids.Dto;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public  class CheckOneBatchControlConfigGridDto : Entity
    {
        [Required]
        public long GridConfigId { get; set; }

        public long? CopyFromGridConfigId { get; set; }

        public long? ControlId { set; get; }

        public bool? IncluirBusquedasManuales { get; set; }
        public bool? SoloBusquedasManuales { get; set; }

        public CheckOneBatchControlConfigDto Control { set; get; }

        public GridConfigDto GridConfig { set; get; }
    }
}
