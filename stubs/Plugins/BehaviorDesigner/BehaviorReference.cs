// Stand-in for the behaviour-tree plug-in's BehaviorReference: a task naming the external trees
// to run in its place. The stand-in keeps no external trees' tasks, so it succeeds at once.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class BehaviorReference : Action
    {
        static BehaviorReference()
        {
            Il2CppClassPointerStore<BehaviorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "BehaviorReference");
        }

        public BehaviorReference(IntPtr pointer) : base(pointer)
        {
        }

        public BehaviorReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorReference>.NativeClassPtr))
        {
        }

        public virtual Il2CppReferenceArray<ExternalBehavior> GetExternalBehaviors() => null;
    }
}
