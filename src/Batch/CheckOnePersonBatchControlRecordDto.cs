/*
 * One person's entry under a batch execution record, linked by ControlRecordId, with name,
 * identification, creation time and a failure reason.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOnePersonBatchControlRecordDto : EntityDto<long>
    {
        public string PersonName { set; get; }
        public string PersonIdentification { set; get; }
        public long ControlRecordId { set; get; }
        public string FailureReason { set; get; }
        public DateTime CreatedOnUtc { set; get; }
    }
}
