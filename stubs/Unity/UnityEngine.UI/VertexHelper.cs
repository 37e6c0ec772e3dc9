// Stand-in for UnityEngine.UI.VertexHelper: the mesh a graphic fills; it keeps nothing since nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object, IDisposable
    {
        static VertexHelper()
        {
            Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
        }

        public VertexHelper(IntPtr pointer) : base(pointer)
        {
        }

        public VertexHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexHelper>.NativeClassPtr))
        {
        }

        public void Dispose()
        {
        }
    }
}
