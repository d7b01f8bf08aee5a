/*
 * Holds a long Id from EntityDto<long>, three strings and an optional FechaInicio date; principal
 * is kept as a string.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneActividadesDto : EntityDto<long>
    {
		public string CodClae { get; set; }

		public string Descripcion { get; set; }

		public DateTime? FechaInicio { get; set; }

		public string principal { get; set; }

    }
}
