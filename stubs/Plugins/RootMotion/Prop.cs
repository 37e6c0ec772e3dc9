// Stand-in for the physics-puppet plug-in's Prop and PropRoot: an object a puppet can hold, and the
// holder it is picked up by.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.Dynamics
{
    public class Prop : MonoBehaviour
    {
        static Prop()
        {
            Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Dynamics", "Prop");
        }

        public Prop(IntPtr pointer) : base(pointer)
        {
        }

        public Prop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prop>.NativeClassPtr))
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnPickUp(PropRoot propRoot)
        {
        }

        public virtual void OnDrop()
        {
        }
    }

    /// <summary>
    /// Lacks PuppetMaster's currentProp field, so nothing records the prop being held.
    /// </summary>
    public class PropRoot : MonoBehaviour
    {
        static PropRoot()
        {
            Il2CppClassPointerStore<PropRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Dynamics", "PropRoot");
        }

        public PropRoot(IntPtr pointer) : base(pointer)
        {
        }

        public PropRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropRoot>.NativeClassPtr))
        {
        }
    }
}
