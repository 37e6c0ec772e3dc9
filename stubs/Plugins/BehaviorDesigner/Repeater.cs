// Stand-in for the behaviour-tree plug-in's Repeater decorator: runs its child a number of times,
// or for ever, optionally stopping when the child fails.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class Repeater : Decorator
    {
        static Repeater()
        {
            Il2CppClassPointerStore<Repeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Repeater");
        }

        public Repeater(IntPtr pointer) : base(pointer)
        {
        }

        public Repeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Repeater>.NativeClassPtr))
        {
        }

        public SharedInt count = 1;
        public SharedBool repeatForever = false;
        public SharedBool endOnFailure = false;

        public override bool CanExecute() =>
            Children.Count > 0 && (repeatForever.Value || ChildIndex < count.Value) && (!endOnFailure.Value || ChildStatus != TaskStatus.Failure);
    }
}
