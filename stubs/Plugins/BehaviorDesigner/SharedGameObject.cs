// Stand-in for the behaviour-tree plug-in's SharedGameObject: a shared variable holding a game object.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class SharedGameObject : SharedVariable<UnityEngine.GameObject>
    {
        static SharedGameObject()
        {
            Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedGameObject");
        }

        public SharedGameObject(IntPtr pointer) : base(pointer)
        {
        }

        public SharedGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr))
        {
        }

        public static implicit operator SharedGameObject(UnityEngine.GameObject value) => new() { mValue = value };
    }
}
