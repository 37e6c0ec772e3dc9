// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: a boxed native pair whose
// key and value lie in the host's memory.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "value");
        }

        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the generated proxy, which runs the runtime's constructor, this writes both
        /// fields straight into the boxed object. Key and Value likewise read the fields directly
        /// instead of calling the runtime getters.
        /// </summary>
        public KeyValuePair(TKey key, TValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
        {
            Il2CppValues.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), key);
            Il2CppValues.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), value);
        }

        public TKey Key => Il2CppValues.Read<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));

        public TValue Value => Il2CppValues.Read<TValue>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
    }
}
