// Stand-in for the physics-puppet plug-in's PuppetMaster, BehaviourBase, MuscleLite and
// ICollisionEventListener: a ragdoll rig and its parts, kept on game objects; nothing is simulated.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.Dynamics
{
    /// <summary>
    /// The real PuppetMaster's muscles array and mode are absent here, so no muscle can be reached.
    /// </summary>
    public class PuppetMaster : MonoBehaviour
    {
        static PuppetMaster()
        {
            Il2CppClassPointerStore<PuppetMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Dynamics", "PuppetMaster");
        }

        public PuppetMaster(IntPtr pointer) : base(pointer)
        {
        }

        public PuppetMaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetMaster>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Lacks the real base's puppetMaster field, which links a behaviour to its rig.
    /// </summary>
    public class BehaviourBase : MonoBehaviour
    {
        static BehaviourBase()
        {
            Il2CppClassPointerStore<BehaviourBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Dynamics", "BehaviourBase");
        }

        public BehaviourBase(IntPtr pointer) : base(pointer)
        {
        }

        public BehaviourBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourBase>.NativeClassPtr))
        {
        }
    }

    public class MuscleLite : Il2CppSystem.Object
    {
        static MuscleLite()
        {
            Il2CppClassPointerStore<MuscleLite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Dynamics", "MuscleLite");
        }

        public MuscleLite(IntPtr pointer) : base(pointer)
        {
        }

        public MuscleLite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuscleLite>.NativeClassPtr))
        {
        }
    }

    public class ICollisionEventListener : Il2CppSystem.Object
    {
        static ICollisionEventListener()
        {
            Il2CppClassPointerStore<ICollisionEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Dynamics", "ICollisionEventListener");
        }

        public ICollisionEventListener(IntPtr pointer) : base(pointer)
        {
        }

        public ICollisionEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICollisionEventListener>.NativeClassPtr))
        {
        }
    }
}
