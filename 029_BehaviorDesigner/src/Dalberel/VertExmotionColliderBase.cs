using System;
using Il2CppInterop.Runtime;

namespace Dalberel
{
    /// <summary>
    /// Proxy of the native base class VertExmotionColliderBase; its subclasses wrap native objects through it.
    /// </summary>
    public class VertExmotionColliderBase : UnityEngine.MonoBehaviour
    {
        static VertExmotionColliderBase()
        {
            Il2CppClassPointerStore<VertExmotionColliderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "VertExmotionColliderBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertExmotionColliderBase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public VertExmotionColliderBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
