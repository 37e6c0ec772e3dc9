// Stand-in for UnityEngine.AI.NavMeshPath: a computed path (the stand-in finds no paths)
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI
{
    public class NavMeshPath : Il2CppSystem.Object
    {
        static NavMeshPath()
        {
            Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshPath");
        }

        public NavMeshPath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unity's constructor also creates the native path; this one only allocates the object.
        /// </summary>
        public NavMeshPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr))
        {
        }
    }
}
