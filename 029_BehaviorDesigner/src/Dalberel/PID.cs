using System;
using Il2CppInterop.Runtime;

namespace Dalberel
{
    /// <summary>
    /// Proxy of the native base class PID; its subclasses wrap native objects through it.
    /// </summary>
    public class PID : Il2CppSystem.Object
    {
        static PID()
        {
            Il2CppClassPointerStore<PID>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "PID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PID>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public PID(IntPtr pointer) : base(pointer)
        {
        }
    }
}
