// Stand-ins for the host platform's background agent types: a run's state and the base of job arguments.
using System;

namespace Peltafen.Compliance.Agent
{
    public enum ProcessState
    {
    }

    [Serializable]
    public class JobArgs
    {
    }
}
