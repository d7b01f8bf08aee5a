/*
 * Serializable arguments for a background batch-evaluation job, adding a plan, a flag, an optional
 * count and a total to process to JobArgs.
 */
using Abp;
using System;
using Peltafen.Compliance.Agent;

namespace Peltafen.Compliance.ChoModule.Batch
{
    [Serializable]
    public class CheckOneExecuteBatchEvaluationArgs : JobArgs
    {
  
        public bool InlcuirNSE { get; set; }
        public string Plan { get; set; }
        public int? CantidadElementosInfo { get; set; }
        public int TotalToProcess { set; get; }

    }

}
