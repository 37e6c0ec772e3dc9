// Stand-in for UnityEngine.LayerMask: a bit mask of layers.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct LayerMask
    {
        private int m_Mask;
    }
}
