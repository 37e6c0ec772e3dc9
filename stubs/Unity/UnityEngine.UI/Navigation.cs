// Stand-in for UnityEngine.UI.Navigation: how a selectable hands focus to its neighbours.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Navigation : Il2CppSystem.ValueType
    {
        static Navigation()
        {
            Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Navigation");
        }

        public Navigation(IntPtr pointer) : base(pointer)
        {
        }

        public Navigation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Navigation>.NativeClassPtr))
        {
        }
    }
}
