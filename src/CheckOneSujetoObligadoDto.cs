/*
 * Entity DTO with Fuente, Url and Cargo strings, an optional FechaNovedad date and an optional
 * decimal Precision; CheckOneTerrorismoDto has the same members.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneSujetoObligadoDto : EntityDto<long>
    {
        public string Fuente { get; set; }
        public string Url { get; set; }
        public string Cargo { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public decimal? Precision { get; set; }
}

}
