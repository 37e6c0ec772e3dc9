// Stand-in for the behaviour-tree plug-in's Sequence composite: runs its children in order until one fails.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class Sequence : Composite
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Sequence");
        }

        public Sequence(IntPtr pointer) : base(pointer)
        {
        }

        public Sequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
        {
        }
    }
}
