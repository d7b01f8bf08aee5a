/*
 * One person record from a search result, optionally tied to a CheckOneId, with a PDF flag and
 * mostly string fields describing the person.
 */
using Newtonsoft.Json;
using System;

namespace Peltafen.Compliance.ChoModule.SearchEngines
{
    public class ROLPersona
    {
        public long? CheckOneId { set; get; }
        public bool HasPdf { set; get; }
        public string Cuit { set; get; }
        public string Nombre { set; get; }
        public string Documento { set; get; }
        public string Tipo { set; get; }
        public string Sexo { set; get; }
        public string Edad { set; get; }
        /// <summary>
        /// Edad is text while Fecha_Nacimiento is a nullable date, so the two are stored
        /// independently and nothing here keeps them consistent.
        /// </summary>
        public DateTime? Fecha_Nacimiento { get; set; }
        public string Clase { set; get; }
        public string Domicilio { set; get; }
        public string Actividad { set; get; }
        public string Pais { set; get; }
        public string Solicitud { set; get; }

    }

}
