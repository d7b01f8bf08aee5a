/*
 * Unlike the other filters, id is a non-nullable int that defaults to 0.
 */
namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneExportDtoFilter
    {
        public int id { get; set; }
        public int? ControlId { get; set; }
        public int? ControlRecordId { get; set; }
    }
}
