// Stand-in for UnityEngine.Playables.FrameData: what a frame of a playable graph tells its behaviours.
using System.Runtime.InteropServices;

namespace UnityEngine.Playables
{
    [StructLayout(LayoutKind.Sequential)]
    public struct FrameData
    {
        internal ulong m_FrameID;
        internal double m_DeltaTime;
        internal float m_Weight;
        internal float m_EffectiveWeight;
        internal double m_EffectiveParentDelay;
        internal float m_EffectiveParentSpeed;
        internal float m_EffectiveSpeed;
        internal int m_Flags;
        internal PlayableOutputHandle m_Output;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PlayableOutputHandle
    {
        internal System.IntPtr m_Handle;
        internal uint m_Version;
    }
}
