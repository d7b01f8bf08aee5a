/*
 * Entity DTO with the same five members as CheckOneSujetoObligadoDto; the date and the precision
 * may be null.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneTerrorismoDto : EntityDto<long>
    {
        public string Fuente { get; set; }
        public string Url { get; set; }
        public string Cargo { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public decimal? Precision { get; set; }
}

}
