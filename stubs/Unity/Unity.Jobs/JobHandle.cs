// Stand-in for Unity.Jobs.JobHandle: the handle of a scheduled job, laid out like the engine's; no job ever runs.
using System;
using System.Runtime.InteropServices;

namespace Unity.Jobs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct JobHandle
    {
        internal IntPtr jobGroup;
        internal int version;
        internal int debugVersion;
    }
}
