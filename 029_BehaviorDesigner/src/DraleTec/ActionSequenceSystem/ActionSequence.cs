using System;
using Il2CppInterop.Runtime;

namespace DraleTec.ActionSequenceSystem
{
    /// <summary>
    /// Proxy of the native action sequence: a chain of timed actions that the sequence system runs
    /// for a component. Callers only pass it back to the system, so it binds its class and nothing
    /// more.
    /// </summary>
    public class ActionSequence : Il2CppSystem.Object
    {
        static ActionSequence()
        {
            Il2CppClassPointerStore<ActionSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "ActionSequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSequence>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ActionSequence(IntPtr pointer) : base(pointer)
        {
        }
    }
}
