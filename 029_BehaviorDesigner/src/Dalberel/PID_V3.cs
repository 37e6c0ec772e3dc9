using System;
using Il2CppInterop.Runtime;

namespace Dalberel
{
    /// <summary>
    /// Proxy of the native base class PID_V3; its subclasses wrap native objects through it.
    /// </summary>
    public class PID_V3 : Il2CppSystem.Object
    {
        static PID_V3()
        {
            Il2CppClassPointerStore<PID_V3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "PID_V3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PID_V3>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public PID_V3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
