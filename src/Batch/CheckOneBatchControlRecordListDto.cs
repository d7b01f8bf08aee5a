/*
 * List-row form of a batch execution record, with the same counts and timing as
 * CheckOneBatchControlRecordDto but without ExecutionId, CreatedOnUtc or FailureReason.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Agent;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlRecordListDto : EntityDto<long>
    {
        public long ControlId { set; get; }
        public ProcessState State { set; get; }
        public long? CreatedBy { set; get; }
        public DateTime StartedOnUtc { set; get; }
        public DateTime? EnddedAtUtc { set; get; }
        public int TotalPeople { set; get; }
        public int TotalEvaluatedPeople { set; get; }
        public int TotalSkippedPeople { set; get; }
        public int TotalErrorsPeople { set; get; }

        /// <summary>
        /// The control's name is flattened into this string instead of a nested control DTO.
        /// </summary>
        public string ControlName { set; get; }
    }
}
