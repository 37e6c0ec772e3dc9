// Stand-in for the behaviour-tree plug-in's SharedTransform: a shared variable holding a transform.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    /// <summary>
    /// No implicit conversion from Transform here, unlike Behavior Designer's SharedTransform.
    /// </summary>
    public class SharedTransform : SharedVariable<UnityEngine.Transform>
    {
        static SharedTransform()
        {
            Il2CppClassPointerStore<SharedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedTransform");
        }

        public SharedTransform(IntPtr pointer) : base(pointer)
        {
        }

        public SharedTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedTransform>.NativeClassPtr))
        {
        }
    }
}
