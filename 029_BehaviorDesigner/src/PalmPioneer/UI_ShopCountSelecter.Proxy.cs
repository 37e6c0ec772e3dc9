using System;
using Il2CppInterop.Runtime;

namespace PalmPioneer
{
    /// <summary>
    /// Managed wrapper for the native count picker of the shop and storage views; those views hold
    /// it, so the wrapper binds its class and carries the native object.
    /// </summary>
    public class UI_ShopCountSelecter : CustomMonoBehaviour
    {
        static UI_ShopCountSelecter()
        {
            Il2CppClassPointerStore<UI_ShopCountSelecter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "UI_ShopCountSelecter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShopCountSelecter>.NativeClassPtr);
        }

        public UI_ShopCountSelecter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
