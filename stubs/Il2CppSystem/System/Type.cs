// Stand-in for Il2CppSystem.Type and RuntimeTypeHandle: reflection objects over the host's type handles.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The reflection object of the native type <paramref name="handle"/>.</summary>
        public static Type internal_from_handle(IntPtr handle) =>
            handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(IL2CPP.il2cpp_type_get_object(handle));

        public unsafe RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + Il2CppHost.HeaderSize) };

        public string FullName => Il2CppHost.ClassOfType(TypeHandle.value)?.Name;

        public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = IL2CPP.il2cpp_class_from_type(TypeHandle.value);
            var arguments = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppHost.MakeGeneric(definition, arguments)));
        }

        public override string ToString() => FullName;
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
