/*
 * Holds NombreSeguro and NombreRiesgo strings under a long entity key.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneSegurosDto : EntityDto<long>
    {
        public string NombreSeguro { get; set; }
        public string NombreRiesgo { get; set; }
    }

}
