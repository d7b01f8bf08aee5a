/*
 * Holds five unvalidated strings plus the long Id from EntityDto<long>; its members match
 * CheckOneDomiciliosDto, but the two are separate types.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneDomicilioFiscalDto : EntityDto<long>
    {
        public string Domicilio { get; set; }
        public string Provincia { get; set; }
        public string Localidad { get; set; }
        public string Pais { get; set; }
        public string CodigoPostal { get; set; }
    }
}
