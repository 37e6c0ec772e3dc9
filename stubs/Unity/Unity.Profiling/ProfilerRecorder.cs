// Stand-in for Unity.Profiling.ProfilerRecorder: the recorder handle, laid out like the engine's; it records nothing.
using System.Runtime.InteropServices;

namespace Unity.Profiling
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ProfilerRecorder
    {
        internal ulong handle;
    }
}
