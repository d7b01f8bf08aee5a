/*
 * Paging, sorting and text-filter input for listing batch controls, with a switch to include
 * deleted ones.
 */
using Abp.Extensions;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlConfigListInput  : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { set; get; }
        public bool ShowDeletedItems { set; get; }

        public void Normalize()
        {
            // Only null is replaced with ascending by Name; an empty Sorting string is kept.
            if (this.Sorting == null)
                Sorting = "Name asc";

            // Trimming turns a whitespace-only filter into an empty string, not null.
            if (this.Filter != null)
                Filter = Filter.Trim();
                       
        }
    }
}
