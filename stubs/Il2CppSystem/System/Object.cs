// Stand-in for Il2CppSystem.Object, the base of every proxy, and the value-type and enum bases.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    /// <summary>
    /// Unlike the generated Object.Equals, which calls the native virtual method and so honours
    /// runtime overrides, Equals in this stub compares native pointers only.
    /// </summary>
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }

        /// <summary>The runtime's identity equality: the same native object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueType>.NativeClassPtr))
        {
        }
    }

    public class Enum : ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer)
        {
        }
    }
}
