// Stand-in for the cloth plug-in's components (MagicaCloth, ColliderComponent, MagicaPlaneCollider):
// they keep their place on game objects and simulate nothing.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MagicaCloth2
{
    public class MagicaCloth : MonoBehaviour
    {
        static MagicaCloth()
        {
            Il2CppClassPointerStore<MagicaCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("MagicaClothV2.dll", "MagicaCloth2", "MagicaCloth");
        }

        public MagicaCloth(IntPtr pointer) : base(pointer)
        {
        }

        public MagicaCloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicaCloth>.NativeClassPtr))
        {
        }
    }

    public class ColliderComponent : MonoBehaviour
    {
        static ColliderComponent()
        {
            Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("MagicaClothV2.dll", "MagicaCloth2", "ColliderComponent");
        }

        public ColliderComponent(IntPtr pointer) : base(pointer)
        {
        }

        public ColliderComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr))
        {
        }
    }

    public class MagicaPlaneCollider : ColliderComponent
    {
        static MagicaPlaneCollider()
        {
            Il2CppClassPointerStore<MagicaPlaneCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("MagicaClothV2.dll", "MagicaCloth2", "MagicaPlaneCollider");
        }

        public MagicaPlaneCollider(IntPtr pointer) : base(pointer)
        {
        }

        public MagicaPlaneCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicaPlaneCollider>.NativeClassPtr))
        {
        }
    }
}
