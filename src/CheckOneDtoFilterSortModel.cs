/*
 * Pairs a column id with a sort string; neither is validated.
 */
namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneDtoFilterSortModel
    {
        public string sort { get; set; }
        public string colId { get; set; }
    }
}
