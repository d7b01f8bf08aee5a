/*
 * Request filter of nullable ints and a SortModel list; any member may be null, including the list
 * itself.
 */
using System.Collections.Generic;


namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneDtoFilter
    {
        public int? ControlId { get; set; }
        public int? ControlRecordId { get; set; }
        public int? StartRow { get; set; }
        public int? EndRow { get; set; }
        public int? GridConfigId { get; set; }
        public  List<CheckOneDtoFilterSortModel> SortModel { get; set; }
    }
}
