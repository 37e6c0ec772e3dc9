// Stand-in for the behaviour-tree plug-in's SharedBool: a shared variable holding a flag.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedBool : SharedVariable<bool>
    {
        static SharedBool()
        {
            Il2CppClassPointerStore<SharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedBool");
        }

        public SharedBool(IntPtr pointer) : base(pointer)
        {
        }

        public SharedBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedBool>.NativeClassPtr))
        {
        }

        public static implicit operator SharedBool(bool value) => new() { mValue = value };
    }
}
