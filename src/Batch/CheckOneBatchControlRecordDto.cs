/*
 * Describes one execution of a batch control: its state, timing, the control it ran, and counts of
 * people in total, evaluated, skipped and in error.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.ChoModule.SearchEngines;
using Peltafen.Compliance.Agent;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlRecordDto  : EntityDto<long>
    {
        public string ExecutionId { set; get; }
        public CheckOneBatchControlConfigDto Control { set; get; }
        public long ControlId { set; get; }
        public ProcessState State { set; get; }
        public long? CreatedBy { set; get; }
        /// <summary>
        /// CreatedOnUtc and StartedOnUtc are separate fields, so creation and start can be recorded
        /// at different times.
        /// </summary>
        public DateTime CreatedOnUtc { get; set; }
        public DateTime StartedOnUtc { set; get; }
        /// <summary>
        /// Nullable, unlike StartedOnUtc, so an execution with no end time can be represented.
        /// </summary>
        public DateTime? EnddedAtUtc { set; get; }
        public int TotalPeople { set; get; }
        public int TotalEvaluatedPeople { set; get; }
        public int TotalSkippedPeople { set; get; }
        public int TotalErrorsPeople { set; get; }
        public string FailureReason { set; get; }
        
    }
}
