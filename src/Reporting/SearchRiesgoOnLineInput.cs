/*
 * Minimal online search input with a Nombre and an Identificador, neither of them validated.
 */
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.ChoModule.Reporting
{
    public class SearchRiesgoOnLineInput 
    {
        public string Nombre { set; get; }

        public string Identificador { set; get; }
    }
}
