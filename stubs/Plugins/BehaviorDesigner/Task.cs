// Stand-in for the behaviour-tree plug-in's Task, Action and Conditional: the leaf tasks a
// Behavior runs (OnAwake once, then OnStart, OnUpdate until it stops answering Running, OnEnd).
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Concrete here, while Behavior Designer declares Task, Action and Conditional abstract, so
    /// the stub allows new Task().
    /// </summary>
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }

        public Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
        {
        }

        // Run state kept by the Behavior that runs this task.
        internal bool Awoken;
        internal bool IsRunning;
        internal int LastTick = -1;

        /// <summary>The behaviour that runs this task.</summary>
        public Behavior Owner { get; set; }

        public virtual void OnAwake()
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual TaskStatus OnUpdate() => TaskStatus.Success;

        public virtual void OnEnd()
        {
        }

        public virtual void OnConditionalAbort()
        {
        }

        public virtual void OnBehaviorComplete()
        {
        }

        public virtual void OnReset()
        {
        }

        public virtual void DrawGizmos()
        {
        }

        public virtual float GetUtility() => 0f;
    }

    public class Action : Task
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Action");
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
        {
        }
    }

    public class Conditional : Task
    {
        static Conditional()
        {
            Il2CppClassPointerStore<Conditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Conditional");
        }

        public Conditional(IntPtr pointer) : base(pointer)
        {
        }

        public Conditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conditional>.NativeClassPtr))
        {
        }
    }
}
