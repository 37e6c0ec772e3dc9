// Stand-in for Unity.Collections.NativeParallelHashSet<T>: the proxy of the engine's native hash set.
using System;

namespace Unity.Collections
{
    public class NativeParallelHashSet<T> : Il2CppSystem.ValueType
    {
        public NativeParallelHashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
