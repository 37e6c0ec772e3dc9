// Stand-in for the IK plug-in's IK components (IK, AimIK, LookAtIK, FullBodyBipedIK, TrigonometricIK,
// FABRIK): components that would pose bones; the stand-in keeps them on game objects and poses nothing.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// Lacks Final IK's GetIKSolver, so no solver can be reached through any of these components.
    /// </summary>
    public class IK : MonoBehaviour
    {
        static IK()
        {
            Il2CppClassPointerStore<IK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IK");
        }

        public IK(IntPtr pointer) : base(pointer)
        {
        }

        public IK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IK>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Final IK's AimIK keeps its aiming solver in a solver field; this class declares no fields at
    /// all.
    /// </summary>
    public class AimIK : IK
    {
        static AimIK()
        {
            Il2CppClassPointerStore<AimIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "AimIK");
        }

        public AimIK(IntPtr pointer) : base(pointer)
        {
        }

        public AimIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimIK>.NativeClassPtr))
        {
        }
    }

    public class LookAtIK : IK
    {
        static LookAtIK()
        {
            Il2CppClassPointerStore<LookAtIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "LookAtIK");
        }

        public LookAtIK(IntPtr pointer) : base(pointer)
        {
        }

        public LookAtIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr))
        {
        }
    }

    public class FullBodyBipedIK : IK
    {
        static FullBodyBipedIK()
        {
            Il2CppClassPointerStore<FullBodyBipedIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FullBodyBipedIK");
        }

        public FullBodyBipedIK(IntPtr pointer) : base(pointer)
        {
        }

        public FullBodyBipedIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullBodyBipedIK>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// The real component's solver field is an IKSolverTrigonometric; here the two types are not
    /// linked.
    /// </summary>
    public class TrigonometricIK : IK
    {
        static TrigonometricIK()
        {
            Il2CppClassPointerStore<TrigonometricIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "TrigonometricIK");
        }

        public TrigonometricIK(IntPtr pointer) : base(pointer)
        {
        }

        public TrigonometricIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrigonometricIK>.NativeClassPtr))
        {
        }
    }

    public class FABRIK : IK
    {
        static FABRIK()
        {
            Il2CppClassPointerStore<FABRIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FABRIK");
        }

        public FABRIK(IntPtr pointer) : base(pointer)
        {
        }

        public FABRIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FABRIK>.NativeClassPtr))
        {
        }
    }
}
