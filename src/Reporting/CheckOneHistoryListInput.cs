/*
 * History list request with a text filter and optional From and To dates, sorted newest first by
 * default.
 */
using Abp.Extensions;
using Abp.Runtime.Validation;
using System;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.ChoModule.Reporting
{
    public class CheckOneHistoryListInput : PagedAndSortedInputDto, IShouldNormalize
    {
        public string Filter { set; get; }

        public DateTime? From { get; set; }
        public DateTime? To { get; set; }

        public void Normalize()
        {
            // Unlike the batch list inputs, this also replaces an empty Sorting string, not just
            // null.
            if (string.IsNullOrEmpty(Sorting))
            {
                Sorting = "CreatedOnUtc desc";
            }
        }
    }
}
