/*
 * Plain data holder with a long Id from EntityDto<long>. Causal is a non-nullable int, so an unset
 * value reads as 0, while Monto, FechaRechazo and Precision stay null when absent.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneChqRechazadosDto : EntityDto<long>
    {
		public decimal? Monto { get; set; }

		public int Causal { get; set; }

		public string Ley25326Art38Inc3 { get; set; }

		public string Ley25326Art16Inc6 { get; set; }

		public string PagoMulta { get; set; }

		public DateTime? FechaRechazo { get; set; }

		public string NroCheque { get; set; }

		public string PeriodoActualizacion { get; set; }

		public decimal? Precision { get; set; }

    }
}
