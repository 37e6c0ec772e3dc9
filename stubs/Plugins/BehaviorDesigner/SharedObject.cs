// Stand-in for the behaviour-tree plug-in's SharedObject: a shared variable holding an engine object.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedObject : SharedVariable<UnityEngine.Object>
    {
        static SharedObject()
        {
            Il2CppClassPointerStore<SharedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedObject");
        }

        public SharedObject(IntPtr pointer) : base(pointer)
        {
        }

        public SharedObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedObject>.NativeClassPtr))
        {
        }
    }
}
