// Stand-in for Unity.Collections.NativeArray<T>: the proxy of a native array struct, boxed in the host.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }

        public NativeArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
        {
        }
    }
}
