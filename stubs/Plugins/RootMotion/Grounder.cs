// Stand-in for the IK plug-in's Grounder (the base of grounding components) and Grounding with its Leg.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// Concrete here, while FinalIK's Grounder is abstract, so this stub can be created directly.
    /// </summary>
    public class Grounder : MonoBehaviour
    {
        static Grounder()
        {
            Il2CppClassPointerStore<Grounder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "Grounder");
        }

        public Grounder(IntPtr pointer) : base(pointer)
        {
        }

        public Grounder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grounder>.NativeClassPtr))
        {
        }

        public virtual void OpenUserManual()
        {
        }

        public virtual void OpenScriptReference()
        {
        }

        public virtual void ResetPosition()
        {
        }
    }

    public class Grounding : Il2CppSystem.Object
    {
        static Grounding()
        {
            Il2CppClassPointerStore<Grounding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "Grounding");
        }

        public Grounding(IntPtr pointer) : base(pointer)
        {
        }

        public Grounding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grounding>.NativeClassPtr))
        {
        }

        public class Leg : Il2CppSystem.Object
        {
            static Leg()
            {
                Il2CppClassPointerStore<Leg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grounding>.NativeClassPtr, "Leg");
            }

            public Leg(IntPtr pointer) : base(pointer)
            {
            }

            public Leg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leg>.NativeClassPtr))
            {
            }
        }
    }
}
