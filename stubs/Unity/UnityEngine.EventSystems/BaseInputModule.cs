// Stand-in for UnityEngine.EventSystems.BaseInputModule: the base of the modules that feed the event system.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseInputModule : UIBehaviour
    {
        static BaseInputModule()
        {
            Il2CppClassPointerStore<BaseInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseInputModule");
        }

        public BaseInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public BaseInputModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInputModule>.NativeClassPtr))
        {
        }
    }
}
