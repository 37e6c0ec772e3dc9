// Stand-in for the behaviour-tree plug-in's SharedVector3: a shared variable holding a 3D vector.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedVector3 : SharedVariable<UnityEngine.Vector3>
    {
        static SharedVector3()
        {
            Il2CppClassPointerStore<SharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector3");
        }

        public SharedVector3(IntPtr pointer) : base(pointer)
        {
        }

        public SharedVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr))
        {
        }
    }
}
