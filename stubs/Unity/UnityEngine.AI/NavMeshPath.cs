// Stand-in for UnityEngine.AI.NavMeshPath: a computed path: corners and status (the stand-in finds no paths)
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

        public NavMeshPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr))
        {
        }

        public Vector3[] corners { get; internal set; } = Array.Empty<Vector3>();

        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;

        public void ClearCorners()
        {
            corners = Array.Empty<Vector3>();
            status = NavMeshPathStatus.PathInvalid;
        }
    }
}
