/*
 * Plain holder for Sit and Descr strings and an optional Sel flag.
 */
namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneSitBCRADTO
    {
        public string Sit { get; set; }
        public string Descr { get; set; }
        public bool? Sel { get; set; }

    }
}
