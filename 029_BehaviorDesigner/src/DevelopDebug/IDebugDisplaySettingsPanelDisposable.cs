using System;
using Il2CppInterop.Runtime;

namespace DevelopDebug
{
    /// <summary>
    /// Proxy of the native interface of a debug menu panel that a settings group creates; interop interfaces are classes over the native object.
    /// </summary>
    public class IDebugDisplaySettingsPanelDisposable : Il2CppSystem.Object
    {
        static IDebugDisplaySettingsPanelDisposable()
        {
            Il2CppClassPointerStore<IDebugDisplaySettingsPanelDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug", "IDebugDisplaySettingsPanelDisposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDebugDisplaySettingsPanelDisposable>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IDebugDisplaySettingsPanelDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
