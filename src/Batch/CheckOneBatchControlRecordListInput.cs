/*
 * Paged request for the execution records of one batch control, newest first by default.
 */
using Abp.Extensions;
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlRecordListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        [Required]
        public long ControlId { set; get; }

        public void Normalize()
        {
            // Only null is replaced; an empty Sorting string stays as given.
            if (this.Sorting == null)
                Sorting = "CreatedOnUtc desc";
        }
    }
}
