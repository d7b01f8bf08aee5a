/*
 * Paging and sorting input for listing person batch control records, with a required
 * RecordControlId and an optional Filter text.
 */
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOnePersonBatchControlRecordListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        [Required]
        public long RecordControlId { get; set; }

        public string Filter { get; set; }

        public void Normalize()
        {

        }
    }
}
