// Stand-in for Il2CppSystem.Nullable<T>: a boxed native nullable (a zero pointer reads as no value).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Unlike the generated Il2CppSystem.Nullable, this stub has no HasValue, Value or
    /// GetValueOrDefault and no constructor taking a T; its fields are reachable only through
    /// private properties.
    /// </summary>
    public sealed class Nullable<T> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_hasValue;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = GenericClass.Of("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        private bool hasValue
        {
            get => Il2CppValues.Read<bool>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
            set => Il2CppValues.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue), value);
        }

        private T value
        {
            get => Il2CppValues.Read<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => Il2CppValues.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), value);
        }
    }
}
