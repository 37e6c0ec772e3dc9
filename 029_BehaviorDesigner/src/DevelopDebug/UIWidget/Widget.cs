using System;
using Il2CppInterop.Runtime;

namespace DevelopDebug.UIWidget
{
    /// <summary>
    /// Proxy of a native debug menu widget (one entry of a panel).
    /// </summary>
    public class Widget : Il2CppSystem.Object
    {
        static Widget()
        {
            Il2CppClassPointerStore<Widget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug.UIWidget", "Widget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Widget>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Widget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
