using System;
using Il2CppInterop.Runtime;

namespace Dalberel
{
    /// <summary>
    /// Proxy of the native base class VertExmotionBase; its subclasses wrap native objects through it.
    /// </summary>
    public class VertExmotionBase : UnityEngine.MonoBehaviour
    {
        static VertExmotionBase()
        {
            Il2CppClassPointerStore<VertExmotionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "VertExmotionBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertExmotionBase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public VertExmotionBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
