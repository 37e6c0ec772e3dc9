// Stand-in for the behaviour-tree plug-in's SharedInt: a shared variable holding a whole number.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedInt : SharedVariable<int>
    {
        static SharedInt()
        {
            Il2CppClassPointerStore<SharedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedInt");
        }

        public SharedInt(IntPtr pointer) : base(pointer)
        {
        }

        public SharedInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedInt>.NativeClassPtr))
        {
        }

        public static implicit operator SharedInt(int value) => new() { mValue = value };
    }
}
