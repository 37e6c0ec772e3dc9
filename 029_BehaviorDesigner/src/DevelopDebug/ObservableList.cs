using System;
using Il2CppInterop.Runtime;

namespace DevelopDebug
{
    /// <summary>
    /// Proxy of the native generic list the debug menu observes for changes; the class is closed
    /// over T's native class, as the interop does for generic classes.
    /// </summary>
    public class ObservableList<T> : Il2CppSystem.Object
    {
        static ObservableList()
        {
            IntPtr open = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug", "ObservableList`1");
            Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open));
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ObservableList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
