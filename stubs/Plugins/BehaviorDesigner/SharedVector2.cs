// Stand-in for the behaviour-tree plug-in's SharedVector2: a shared variable holding a 2D vector.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedVector2 : SharedVariable<UnityEngine.Vector2>
    {
        static SharedVector2()
        {
            Il2CppClassPointerStore<SharedVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector2");
        }

        public SharedVector2(IntPtr pointer) : base(pointer)
        {
        }

        public SharedVector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr))
        {
        }
    }
}
