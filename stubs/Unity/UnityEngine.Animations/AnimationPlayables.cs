// Stand-in for UnityEngine.Animations.AnimationPlayableOutput and AnimationClipPlayable: handles of a
// playable graph's animation output and clip node (the engine's layout: a native handle and a version).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.Animations
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimationPlayableOutput
    {
        private IntPtr m_Handle;
        private uint m_Version;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct AnimationClipPlayable
    {
        private IntPtr m_Handle;
        private uint m_Version;
    }
}
