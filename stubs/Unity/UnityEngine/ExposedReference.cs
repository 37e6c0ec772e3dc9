// Stand-in for UnityEngine.ExposedReference<T>: a reference to a scene object that a timeline resolves
// through its table; a proxy of the engine's value type.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ExposedReference<T> : Il2CppSystem.ValueType where T : Object
    {
        static ExposedReference()
        {
            Il2CppClassPointerStore<ExposedReference<T>>.NativeClassPtr = Il2CppHost.MakeGeneric(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ExposedReference`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ExposedReference(IntPtr pointer) : base(pointer)
        {
        }

        public ExposedReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposedReference<T>>.NativeClassPtr))
        {
        }
    }
}
