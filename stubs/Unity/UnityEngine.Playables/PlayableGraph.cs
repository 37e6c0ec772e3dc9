// Stand-in for UnityEngine.Playables.PlayableGraph: the handle of a graph of playables; nothing is evaluated.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.Playables
{
    [StructLayout(LayoutKind.Sequential)]
    public struct PlayableGraph
    {
        internal IntPtr m_Handle;
        internal uint m_Version;
    }
}
