/*
 * Carries one full record with a long Id from EntityDto<long>, tenant and user keys, identity
 * strings, many nullable counts and amounts, a raw Json string and a Pdf byte array. All rules
 * live in DataAnnotations attributes and take effect only when a validator checks them. Setting a
 * property enforces nothing, and no member is kept in step with any other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;
namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneDto : EntityDto<long>
    {
        /// <summary>
        /// A value type is never null, so [Required] passes here even when TenantId is left at 0.
        /// </summary>
        [Required]
        public int TenantId { get; set; }

        public string TenantDisplay { get; set; }

        /// <summary>
        /// As with TenantId, an unset UserId of 0 still satisfies [Required].
        /// </summary>
        [Required]
        public long UserId { get; set; }

        /// <summary>
        /// This is the only string marked [Required]. By default that rejects null and empty text,
        /// and the length is capped by the shared constant.
        /// </summary>
        [Required]
        [MaxLength(Consts.RepositorioConsts.Max50CharLength)]
        public string Identificador { get; set; }

        /// <summary>
        /// MaxLength counts characters and accepts null, so Nombre may be absent.
        /// </summary>
        [MaxLength(Consts.RepositorioConsts.Max191CharLength)]
        public string Nombre { get; set; }
        /// <summary>
        /// Tipo has no length attribute, so validation accepts text of any length.
        /// </summary>
        public string Tipo { get; set; }
        
        public DateTime? FechaNacimiento { get; set; }
        /// <summary>
        /// EdadPersona is stored apart from FechaNacimiento, and nothing here derives one from the
        /// other or checks that they agree.
        /// </summary>
        public int? EdadPersona { get; set; }
        /// <summary>
        /// The nullable counts ending in Cant let null mean no value was given, which differs from
        /// a reported 0.
        /// </summary>
        public int? DomiciliosCant { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max191CharLength)]
        public string LugarNacimiento { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max150CharLength)]
        public string Nacionalidad { get; set; }
        /// <summary>
        /// Actividad and ActividadCant are independent, and no code ties the count to the text; the
        /// same holds for Impuestos and ImpuestosCant.
        /// </summary>
        public string Actividad { get; set; }
        public int? ActividadCant { get; set; }
        public int? ImpuestosCant { get; set; }
        public string Impuestos { get; set; }
        public int? MarcasCant { get; set; }
        public int? CendeuCant { get; set; }
        public decimal? CreditoPromedio { get; set; }
        public int? ChequesRechazadosCant { get; set; }
        public int? FacturasApocrifasCant { get; set; }
        public int? LicitacionesCant { get; set; }
        public bool? TieneCompras { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max20CharLength)]
        public string EstadoFiscal { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max5CharLength)]
        public string Genero { get; set; }
        public decimal? MontoImportaciones { get; set; }
        public decimal? MontoExportaciones { get; set; }
        public bool? DefuncionReportada { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max100CharLength)]
        public string Profesion { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max100CharLength)]
        public string EstadoCivil { get; set; }
        public int? ClasePersona { get; set; }
        public int? TelefonosCant { get; set; }
        public int? RelFamiliaresCant { get; set; }
        public int? RelConocidosCant { get; set; }
        public int? SegurosCant { get; set; }
        public int? LegalesCant { get; set; }
        public int? BoletinesCant { get; set; }
        public int? PEPCant { get; set; }
        public int? TerrorismoCant { get; set; }
        public int? SancionadoCant { get; set; }
        public int? SujetoObligadoCant { get; set; }
        public int? NoticiasAdversasCant { get; set; }
        public int? RelSociedadesCant { get; set; }
        public int? QuiebrasCant { get; set; }
        [MaxLength(Consts.RepositorioConsts.Max20CharLength)]
        public string NSEClase { get; set; }
        /// <summary>
        /// NSEMinimo and NSEMaximo are not checked against each other, so the minimum may exceed
        /// the maximum.
        /// </summary>
        public decimal? NSEMinimo { get; set; }
        public decimal? NSEMaximo { get; set; }
        /// <summary>
        /// Json is held as plain text and is not parsed or checked here.
        /// </summary>
        public string Json { get; set; }
        /// <summary>
        /// Pdf holds raw bytes with no size attribute, so its length is unlimited at validation.
        /// </summary>
        public byte[] Pdf { get; set; }
        /// <summary>
        /// Both timestamps are nullable and are not set by this class.
        /// </summary>
        public DateTime? CreatedAt { get; set; }
        public DateTime? UpdatedAt { get; set; }
        public string Solicitud { get; set; }
        /// <summary>
        /// The three strings ending in Otros carry no length limits.
        /// </summary>
        public string DomiciliosOtros { get; set; }
        public string ObservacionesOtros { get; set; }
        public string PaisOtros { get; set; }
    }
}
