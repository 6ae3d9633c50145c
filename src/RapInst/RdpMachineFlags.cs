using System;

namespace RapInst
{
    /// <summary>
    /// Bits of RdpMachineInfo.Flags, the state of the machine as registration reports it.
    /// </summary>
    [Flags]
    public enum RdpMachineFlags
    {
        MachineEnabled = 1
    }
}
