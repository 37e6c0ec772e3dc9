// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T>, UnsafeHashSet<T> (proxies) and UnsafeStream (the raw struct).
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    public class UnsafeList<T> : Il2CppSystem.ValueType
    {
        public UnsafeList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UnsafeHashSet<T> : Il2CppSystem.ValueType
    {
        public UnsafeHashSet(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The native stream's header: its block data and allocator, as the engine lays them out.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UnsafeStream
    {
        internal IntPtr m_BlockData;
        internal int m_AllocatorLabel;
    }
}
