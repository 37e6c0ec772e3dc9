using System;
using Il2CppInterop.Runtime;

namespace tabtoy
{
    /// <summary>
    /// Proxy of the native logger that the table Config reports load problems through.
    /// </summary>
    public class Logger : Il2CppSystem.Object
    {
        static Logger()
        {
            Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "tabtoy", "Logger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
        }

        public Logger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
