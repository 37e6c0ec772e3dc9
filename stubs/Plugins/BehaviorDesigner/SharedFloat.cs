// Stand-in for the behaviour-tree plug-in's SharedFloat: a shared variable holding a number.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedFloat : SharedVariable<float>
    {
        static SharedFloat()
        {
            Il2CppClassPointerStore<SharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedFloat");
        }

        public SharedFloat(IntPtr pointer) : base(pointer)
        {
        }

        public SharedFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr))
        {
        }

        public static implicit operator SharedFloat(float value) => new() { mValue = value };
    }
}
