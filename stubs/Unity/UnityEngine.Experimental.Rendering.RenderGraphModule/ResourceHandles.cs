// Stand-in for UnityEngine.Experimental.Rendering.RenderGraphModule.TextureHandle and ComputeBufferHandle: render graph resource handles, laid out like the engine's.
using System.Runtime.InteropServices;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    [StructLayout(LayoutKind.Sequential)]
    public struct TextureHandle
    {
        internal uint m_Value;
        internal int m_Type;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ComputeBufferHandle
    {
        internal uint m_Value;
        internal int m_Type;
    }
}
