using System;
using Il2CppInterop.Runtime;

namespace DevelopDebug
{
    /// <summary>
    /// Proxy of the native debug command settings group the debug settings hold.
    /// </summary>
    public class CommandSetting : Il2CppSystem.Object
    {
        static CommandSetting()
        {
            Il2CppClassPointerStore<CommandSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug", "CommandSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public CommandSetting(IntPtr pointer) : base(pointer)
        {
        }
    }
}
