/*
 * Plain record with a long Id from EntityDto<long>; Anio is nullable, and UrlDocumento is a string
 * with no format check.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneBoletinesDto : EntityDto<long>
    {
		public int? Anio { get; set; }

		public string Pais { get; set; }

		public string Provincia { get; set; }

		public string Extracto { get; set; }

		public string UrlDocumento { get; set; }

    }
}
