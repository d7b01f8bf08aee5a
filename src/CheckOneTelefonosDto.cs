/*
 * Holds a Tipo string and a Telefono string under a long entity key.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneTelefonosDto : EntityDto<long>
    {
        public string Tipo { get; set; }

        public string Telefono { get; set; }
}

}
