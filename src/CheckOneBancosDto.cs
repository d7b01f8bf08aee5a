/*
 * Plain data holder with a long Id from EntityDto<long>; Monto and DiasAtraso are nullable, so
 * null means no value rather than zero.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneBancosDto : EntityDto<long>
    {
		public string CodigoEntidad { get; set; }

		public string NombreEntidad { get; set; }

		public string Periodo { get; set; }

		public string Situacion { get; set; }

		public decimal? Monto { get; set; }

		public int? DiasAtraso { get; set; }

    }
}
