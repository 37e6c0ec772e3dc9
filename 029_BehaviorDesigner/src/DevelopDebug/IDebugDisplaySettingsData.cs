using System;
using Il2CppInterop.Runtime;

namespace DevelopDebug
{
    /// <summary>
    /// Proxy of the native interface a debug settings group implements (the debug menu keeps them in a set); interop interfaces are classes over the native object.
    /// </summary>
    public class IDebugDisplaySettingsData : Il2CppSystem.Object
    {
        static IDebugDisplaySettingsData()
        {
            Il2CppClassPointerStore<IDebugDisplaySettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug", "IDebugDisplaySettingsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDebugDisplaySettingsData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IDebugDisplaySettingsData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
