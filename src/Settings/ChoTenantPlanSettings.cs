/*
 * Builds the list of column descriptions shown for a tenant plan. Cols is null until PreparePlan
 * is called, so PreparePlan must run before Cols is read. Each call replaces Cols entirely based
 * on the plan and the withNSE flag.
 */
using Abp.Runtime.Validation;
using System.Collections.Generic;

namespace Peltafen.Compliance.ChoModule.Settings
{
    public class ChoTenantPlanSettings 
    {
        public List<string> Cols { set; get; }

        public void PreparePlan(string plan, bool withNSE)
        {
            // A new list on every call, so repeated calls never pile up lines from an earlier
            // plan.
            Cols = new List<string>();

            // Matching is exact and case-sensitive, so null, lowercase or unknown plans fall
            // through to default.
            switch (plan)
            {
                case "I":
                    if (withNSE)
                    {
                        Cols.Add("NOMBRES Y APELLIDOS - TIPO Y NUMERO DE DOCUMENTO - CUIT - NACIONALIDAD o PAIS - DESDE 1864 - NOVEDADES - POL. CUMPLIMIENTO");
                        Cols.Add("UIF - OFAC - EEA -  UE - ONU - VERITAS - GAFI - PROVEEDORES ESTADO - NOMINA TERRORISTAS/BCRA");
                        Cols.Add("INHABILITADOS UIF/CNV/BCRA - REGISTROS AGENCIAS OFICIALES - RELACIONES - IDENTIFICADOS ARCA");
                        Cols.Add("CIBERDETECTIVE - INHIBIDOS E INTERDICTOS - OFAC SECUNDARIAS - OCALC - ORGANIZACIONES CRIMINALES") ;
                    } 
                    else
                    {
                        Cols.Add("NOMBRES Y APELLIDOS - TIPO Y NUMERO DE DOCUMENTO - CUIT - NACIONALIDAD o PAIS - DESDE 1864 - NOVEDADES - POL. CUMPLIMIENTO");
                        Cols.Add("UIF - OFAC - EEA -  UE - ONU - VERITAS - GAFI - PROVEEDORES ESTADO - NOMINA TERRORISTAS/BCRA");
                        Cols.Add("INHABILITADOS UIF/CNV/BCRA - REGISTROS AGENCIAS OFICIALES - RELACIONES - IDENTIFICADOS ARCA" );
                    }
                    break;

                // II always gets two lines, the first two of plan I, whatever withNSE is.
                case "II":
                    Cols.Add("NOMBRES Y APELLIDOS - TIPO Y NUMERO DE DOCUMENTO - CUIT - NACIONALIDAD o PAIS - DESDE 1864 - NOVEDADES - POL. CUMPLIMIENTO");
                    Cols.Add("UIF - OFAC - EEA -  UE - ONU - VERITAS - GAFI - PROVEEDORES ESTADO - NOMINA TERRORISTAS/BCRA");
                    break;

                // III gets two lines that are shorter versions of the two lines II gets.
                case "III":
                    Cols.Add("NOMBRES Y APELLIDOS - CUIT - NACIONALIDAD o PAIS - NOVEDADES - POL. CUMPLIMIENTO");
                    Cols.Add("UIF - OFAC - EEA -  UE - ONU");
                    break;
                case "IV":
                    Cols.Add("NOMBRES Y APELLIDOS - TIPO Y NUMERO DE DOCUMENTO - CUIT - NACIONALIDAD o PAIS - DESDE 1864 - NOVEDADES - POL. CUMPLIMIENTO");
                    Cols.Add("UIF - OFAC - EEA -  UE - ONU - VERITAS - GAFI - PROVEEDORES ESTADO - NOMINA TERRORISTAS/BCRA");
                    Cols.Add("INHABILITADOS UIF/CNV/BCRA - REGISTROS AGENCIAS OFICIALES - RELACIONES - IDENTIFICADOS ARCA");
                    Cols.Add("CIBERDETECTIVE - INHIBIDOS E INTERDICTOS - OFAC SECUNDARIAS - OCALC - ORGANIZACIONES CRIMINALES");
                    break;
                // For example, PreparePlan("v", true) and PreparePlan(null, false) both produce
                // these same two lines.
                default:
                    Cols.Add("NOMBRES Y APELLIDOS - TIPO Y NUMERO DE DOCUMENTO - CUIT - FECHA - NACIONALIDAD o PAIS - CARGO ");
                    Cols.Add("NOVEDADES - SANCIONADA"); 
                    break;
            }
        }
    }
}
