/*
 * Has the same five strings and long Id as CheckOneDomicilioFiscalDto, but as its own type, so
 * neither can be passed where the other is expected.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneDomiciliosDto : EntityDto<long>
    {
        public string Domicilio { get; set; }
        public string Provincia { get; set; }
        public string Localidad { get; set; }
        public string Pais { get; set; }
        public string CodigoPostal { get; set; }
    }
}
