/*
 * Bundles a batch control with its segment's display name and the record of its last execution.
 */
namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlDetails
    {
        public CheckOneBatchControlConfigDto Control { set; get; }
        public string SegmentDisplayName { set; get; }
        public CheckOneBatchControlRecordDto LastControlExecution { set; get; }
    }
}
