// Stand-in for the behaviour-tree plug-in's SharedVariable and SharedVariable<T>: a named value
// that tasks and their Behavior share; the value is kept on the proxy.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedVariable : Il2CppSystem.Object
    {
        static SharedVariable()
        {
            Il2CppClassPointerStore<SharedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable");
        }

        public SharedVariable(IntPtr pointer) : base(pointer)
        {
        }

        public SharedVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVariable>.NativeClassPtr))
        {
        }

        public string Name { get; set; }

        /// <summary>True where the task's field stands for the Behavior's variable of the same name.</summary>
        public bool IsShared { get; set; }

        public virtual void SetValue(object value)
        {
        }
    }

    public class SharedVariable<T> : SharedVariable
    {
        public SharedVariable(IntPtr pointer) : base(pointer)
        {
        }

        public SharedVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr))
        {
        }

        protected T mValue;

        public virtual T Value
        {
            get => mValue;
            set => mValue = value;
        }

        public override void SetValue(object value) => Value = value is null ? default : (T)value;

        public override string ToString() => Value?.ToString() ?? "(null)";
    }
}
