// Stand-in for the behaviour-tree plug-in's ParentTask, Composite and Decorator: tasks that run
// children. By default a composite runs its children in order until one fails (a sequence) and a
// decorator runs its one child once; subclasses steer it through CanExecute, CurrentChildIndex and
// OnChildExecuted.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class ParentTask : Task
    {
        static ParentTask()
        {
            Il2CppClassPointerStore<ParentTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ParentTask");
        }

        public ParentTask(IntPtr pointer) : base(pointer)
        {
        }

        public ParentTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentTask>.NativeClassPtr))
        {
        }

        // Run state of the default child order, and the child left running at the end of a tick.
        internal int ChildIndex;
        internal TaskStatus ChildStatus;
        internal Task RunningChild;

        public List<Task> Children { get; set; } = new();

        public virtual bool CanExecute() => ChildIndex < Children.Count && ChildStatus != TaskStatus.Failure;

        public virtual int CurrentChildIndex() => ChildIndex;

        public virtual void OnChildExecuted(TaskStatus childStatus)
        {
            ChildIndex++;
            ChildStatus = childStatus;
        }

        /// <summary>The status when no child ran.</summary>
        public virtual TaskStatus OverrideStatus() => TaskStatus.Success;

        /// <summary>The status the parent ends with, from its last child's.</summary>
        public virtual TaskStatus OverrideStatus(TaskStatus status) => status;

        public virtual bool CanReevaluate() => false;
    }

    public class Composite : ParentTask
    {
        static Composite()
        {
            Il2CppClassPointerStore<Composite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Composite");
        }

        public Composite(IntPtr pointer) : base(pointer)
        {
        }

        public Composite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Composite>.NativeClassPtr))
        {
        }
    }

    public class Decorator : ParentTask
    {
        static Decorator()
        {
            Il2CppClassPointerStore<Decorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Decorator");
        }

        public Decorator(IntPtr pointer) : base(pointer)
        {
        }

        public Decorator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decorator>.NativeClassPtr))
        {
        }

        public override bool CanExecute() => ChildIndex == 0 && Children.Count > 0;

        public override int CurrentChildIndex() => 0;
    }
}
