using System;
using Il2CppInterop.Runtime;

namespace Dalberel
{
    /// <summary>
    /// Proxy of the native base class VertExmotionSensorBase; its subclasses wrap native objects through it.
    /// </summary>
    public class VertExmotionSensorBase : UnityEngine.MonoBehaviour
    {
        static VertExmotionSensorBase()
        {
            Il2CppClassPointerStore<VertExmotionSensorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "VertExmotionSensorBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertExmotionSensorBase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public VertExmotionSensorBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
