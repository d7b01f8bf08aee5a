/*
 * Wraps a ROLPersona array in Resultado alongside four integer counters: Pagina, Paginas,
 * Registros and Registros_Por_Pagina.
 */
using Newtonsoft.Json;

namespace Peltafen.Compliance.ChoModule.SearchEngines
{
    public class ROLPersonasResponse
    {
        public ROLPersona[] Resultado { set; get; }

        public int Pagina { set; get; }

        public int Paginas { set; get; }

        public int Registros { set; get; }      

        public int Registros_Por_Pagina { set; get; }
    }
}
