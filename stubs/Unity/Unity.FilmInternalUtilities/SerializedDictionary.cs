// Stand-in for Unity.FilmInternalUtilities.SerializedDictionary<TKey, TValue>: a dictionary the engine can serialize, as a proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.FilmInternalUtilities
{
    public class SerializedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public SerializedDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public SerializedDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<TKey, TValue>>.NativeClassPtr))
        {
        }
    }
}
