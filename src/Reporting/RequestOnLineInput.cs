/*
 * Online request input made only of strings, from Nombre and Identificador to Solicitud; no
 * annotations are applied, so each one may be null or of any length.
 */
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.ChoModule.Reporting
{
    public class RequestOnLineInput
    {
        public string Nombre { set; get; }

        public string Identificador { set; get; }
        public string PaisOtros { set; get; }
        public string TipoPersona { set; get; }
        public string Genero { set; get; }
        public string DomiciliosOtros { set; get; }        
        public string ObservacionesOtros { set; get; }
        public string Solicitud { set; get; }

    }
}
