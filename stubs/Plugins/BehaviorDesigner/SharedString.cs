// Stand-in for the behaviour-tree plug-in's SharedString: a shared variable holding a text.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    /// <summary>
    /// No implicit conversion from string here, unlike Behavior Designer's SharedString.
    /// </summary>
    public class SharedString : SharedVariable<string>
    {
        static SharedString()
        {
            Il2CppClassPointerStore<SharedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedString");
        }

        public SharedString(IntPtr pointer) : base(pointer)
        {
        }

        public SharedString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedString>.NativeClassPtr))
        {
        }
    }
}
