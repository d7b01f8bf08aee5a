/*
 * Data-transfer classes with no behavior: one wide grid row type with terse property names, a
 * wrapper that pairs an array of those rows with an end row number, and smaller record types with
 * descriptive property names. All of them are plain property bags. Most derive from
 * EntityDto<long> and so carry a long Id.
 */
using Abp.Application.Services.Dto;
using System;


namespace Peltafen.Compliance.ChoModule
{
    /// <summary>
    /// Under Newtonsoft.Json, any property of this class whose value is null is left out of the
    /// output rather than written as null. Nearly every property is a string or a nullable type, so
    /// a sparse row produces a short object. Other serializers ignore this attribute.
    /// </summary>
    [Newtonsoft.Json.JsonObject(ItemNullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public class CheckOneGridDto : EntityDto<long>
    {
        public string ic { get; set; }
        public string n { get; set; }
        public DateTime? fn { get; set; }
        public int? e { get; set; }
        public int? d_ { get; set; }
        public string dm { get; set; }
        public string p { get; set; }
        public string lo { get; set; }
        public string pi { get; set; }
        public string cp { get; set; }
        public string lu { get; set; }
        public string na { get; set; }
        /// <summary>
        /// a and a_ are separate properties of different types (string and int?). Likewise ip and
        /// ip_, and d_ further up alongside d below. Each is set and serialized on its own.
        /// </summary>
        public string a { get; set; }
        public int? a_ { get; set; }
        public string ip { get; set; }
        public int? ip_ { get; set; }
        public int? c { get; set; }
        public decimal? cd { get; set; }
        public int? cr { get; set; }
        public int? f { get; set; }
        public int? li { get; set; }
        public bool? cm { get; set; }
        public string ef { get; set; }
        public int? m { get; set; }
        public string g { get; set; }
        public decimal? im { get; set; }
        public decimal? ex { get; set; }
        public int? se { get; set; }
        public int? l { get; set; }
        public int? d { get; set; }
        public string pr { get; set; }
        public string ec { get; set; }
        public int? cl { get; set; }
        public int? rs { get; set; }
        public int? rf { get; set; }
        public int? r { get; set; }
        public int? q { get; set; }
        public int? b { get; set; }
        public int? pe { get; set; }
        public int? tl { get; set; }
        public int? t { get; set; }
        public int? s { get; set; }
        public int? sn { get; set; }
        public int? nd { get; set; }
        public string x { get; set; }
        public decimal? xx { get; set; }
        public decimal? xn { get; set; }
        public decimal? sm { get; set; }
        public int? cq { get; set; }
        public int? hr { get; set; }
        public int? je { get; set; }
        public int? ct { get; set; }
        public int? df { get; set; }
        public DateTime? fi { get; set; }        
        public string tp { get; set; }
        public string pn { get; set; }
        public int? ps { get; set; }
        public int? sv { get; set; }
        public int? sb { get; set; }
        public decimal? mb { get; set; }
        public string ti { get; set; }
        public string ts { get; set; }
        public DateTime? fr { get; set; }
        /// <summary>
        /// em is the only non-nullable property declared here, so the null-skipping rule never
        /// drops it. A row whose em was never set still serializes it as 0.
        /// </summary>
        public int em { get; set; }
        public int? rt { get; set; }
        /// <summary>
        /// dmf, pf, lof, pif and cpf sit beside dm, p, lo, pi and cp as distinct properties.
        /// Nothing links the values of a pair.
        /// </summary>
        public string dmf { get; set; }
        public string pf { get; set; }
        public string lof { get; set; }
        public string pif { get; set; }
        public string cpf { get; set; }
        public string fj { get; set; }




    }
    /// <summary>
    /// Rows stays null unless the producer assigns it. EndRow is a plain int that defaults to 0.
    /// </summary>
    public class CheckOneGridResult
    {
        public CheckOneGridDto[] Rows { get; set; }
        public int EndRow { get; set; }
    }

    /// <summary>
    /// Like the record types after it, this class has no null-skipping attribute, so null
    /// properties serialize as explicit nulls.
    /// </summary>
    public class CheckOneMarcasDto : EntityDto<long>
    {
        public string NumeroActa { get; set; }
        public string Tipo { get; set; }
        public string Marca { get; set; }
        public string Clase { get; set; }
    }

    public class CheckOneImpuestosDto : EntityDto<long>
    {
        public string CodigoImpuesto { get; set; }
        public string NombreImpuesto { get; set; }
        public DateTime? FechaInscripcion { get; set; }
        public string Estado { get; set; }
    }

    /// <summary>
    /// Neither this class nor the predictor class derives from EntityDto, so they have no Id. Min
    /// and Max are non-nullable ints defaulting to 0, and nothing here checks that Min is at most
    /// Max. Sel is a nullable bool and so holds true, false or unset.
    /// </summary>
    public class CheckOneIngresoComprDTO
    {
        public string CMI { get; set; }
        public string Cat { get; set; }
        public int Min { get; set; }
        public int Max { get; set; }
        public bool? Sel { get; set; }
    }

    public class CheckOnePredictorIngresoDTO
    {
        public string Pred { get; set; }
        public int Min { get; set; }
        public int Max { get; set; }
        public bool? Sel { get; set; }
    }

    public class CheckOneQuiebrasDto : EntityDto<long>
    {
        public DateTime? Fecha { get; set; }
        public string Provincia { get; set; }
        public string Rol { get; set; }
        public string Texto { get; set; }
    }

    public class CheckOneRelacionesDto : EntityDto<long>
    {
        public string Identificador { get; set; }
        public string Nombre { get; set; }
        public string Relacion { get; set; }
        public DateTime? Fecha { get; set; }
    }

    /// <summary>
    /// This class, CheckOneRelFamiliaresDto and CheckOneRelSociedadesDto have identical properties
    /// but are distinct types. Moving data between them needs explicit mapping.
    /// </summary>
    public class CheckOneRelConocidosDto : EntityDto<long>
    {
        public string Identificador { get; set; }
        public string Nombre { get; set; }
        public string Relacion { get; set; }
    }

    public class CheckOneRelFamiliaresDto : EntityDto<long>
    {
        public string Identificador { get; set; }
        public string Nombre { get; set; }
        public string Relacion { get; set; }
    }

    public class CheckOneRelSociedadesDto : EntityDto<long>
    {
        public string Identificador { get; set; }
        public string Nombre { get; set; }
        public string Relacion { get; set; }
    }

    /// <summary>
    /// CheckOneSancionadoDto has the same five properties as CheckOnePEPDto and
    /// CheckOneNoticiasAdversasDto. Precision is a nullable decimal, so an absent value stays null
    /// rather than 0.
    /// </summary>
    public class CheckOneSancionadoDto : EntityDto<long>
    {
        public string Fuente { get; set; }
        public string Url { get; set; }
        public string Cargo { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public decimal? Precision { get; set; }
    }

    public class CheckOnePEPDto : EntityDto<long>
    {
        public string Fuente { get; set; }
        public string Url { get; set; }
        public string Cargo { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public decimal? Precision { get; set; }
    }

    /// <summary>
    /// FechaCausa is the only nullable value in this class. Every other property is a string.
    /// </summary>
    public class CheckOneLegalesDto : EntityDto<long>
    {
        public string NombreCausa { get; set; }
        public string CUIT { get; set; }
        public string Nombre { get; set; }
        public string Expediente { get; set; }
        public string Juzgado { get; set; }
        public string Secreto { get; set; }
        public DateTime? FechaCausa { get; set; }
    }

    /// <summary>
    /// This class has the same shape as the sanctions record without Cargo.
    /// </summary>
    public class CheckOneLicitacionesDto : EntityDto<long>
    {
        public string Fuente { get; set; }
        public string Url { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public decimal? Precision { get; set; }
    }

    public class CheckOneNoticiasAdversasDto : EntityDto<long>
    {
        public string Fuente { get; set; }
        public string Url { get; set; }
        public string Cargo { get; set; }
        public DateTime? FechaNovedad { get; set; }
        public decimal? Precision { get; set; }
    }
}
