// Stand-in for the behaviour-tree plug-in's SharedGameObjectList: a shared variable holding a list of game objects.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedGameObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>
    {
        static SharedGameObjectList()
        {
            Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedGameObjectList");
        }

        public SharedGameObjectList(IntPtr pointer) : base(pointer)
        {
        }

        public SharedGameObjectList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr))
        {
        }
    }
}
