// Stand-in for the behaviour-tree plug-in's ExternalBehavior: a tree kept as an asset, to be run by
// a Behavior or referenced from a task.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class ExternalBehavior : UnityEngine.ScriptableObject
    {
        static ExternalBehavior()
        {
            Il2CppClassPointerStore<ExternalBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "ExternalBehavior");
        }

        public ExternalBehavior(IntPtr pointer) : base(pointer)
        {
        }

        public ExternalBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalBehavior>.NativeClassPtr))
        {
        }
    }
}
