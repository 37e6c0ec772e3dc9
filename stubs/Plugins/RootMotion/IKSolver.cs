// Stand-in for the IK plug-in's solvers and effectors (IKSolver, IKSolverTrigonometric, IKEffector).
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// Final IK's solvers expose IKPosition and IKPositionWeight; this class has neither.
    /// </summary>
    public class IKSolver : Il2CppSystem.Object
    {
        static IKSolver()
        {
            Il2CppClassPointerStore<IKSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IKSolver");
        }

        public IKSolver(IntPtr pointer) : base(pointer)
        {
        }

        public IKSolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKSolver>.NativeClassPtr))
        {
        }
    }

    public class IKSolverTrigonometric : IKSolver
    {
        static IKSolverTrigonometric()
        {
            Il2CppClassPointerStore<IKSolverTrigonometric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IKSolverTrigonometric");
        }

        public IKSolverTrigonometric(IntPtr pointer) : base(pointer)
        {
        }

        public IKSolverTrigonometric() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKSolverTrigonometric>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Final IK's effector has position and positionWeight; neither exists here.
    /// </summary>
    public class IKEffector : Il2CppSystem.Object
    {
        static IKEffector()
        {
            Il2CppClassPointerStore<IKEffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IKEffector");
        }

        public IKEffector(IntPtr pointer) : base(pointer)
        {
        }

        public IKEffector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKEffector>.NativeClassPtr))
        {
        }
    }
}
