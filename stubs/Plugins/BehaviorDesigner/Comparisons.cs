// Stand-in for the behaviour-tree plug-in's IntComparison, FloatComparison and BoolComparison conditionals:
// compare two shared values and succeed when the comparison holds.
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math
{
    /// <summary>
    /// The plug-in's IntComparison returns Failure for an operation value outside its six cases,
    /// but Compare here treats any such value as GreaterThan.
    /// </summary>
    public class IntComparison : Conditional
    {
        public enum Operation
        {
            LessThan,
            LessThanOrEqualTo,
            EqualTo,
            NotEqualTo,
            GreaterThanOrEqualTo,
            GreaterThan
        }

        static IntComparison()
        {
            Il2CppClassPointerStore<IntComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IntComparison");
        }

        public IntComparison(IntPtr pointer) : base(pointer)
        {
        }

        public IntComparison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntComparison>.NativeClassPtr))
        {
        }

        public Operation operation;
        public SharedInt integer1 = 0;
        public SharedInt integer2 = 0;

        public override TaskStatus OnUpdate() =>
            Compare(operation, integer1.Value.CompareTo(integer2.Value)) ? TaskStatus.Success : TaskStatus.Failure;

        internal static bool Compare(Operation operation, int order) => operation switch
        {
            Operation.LessThan => order < 0,
            Operation.LessThanOrEqualTo => order <= 0,
            Operation.EqualTo => order == 0,
            Operation.NotEqualTo => order != 0,
            Operation.GreaterThanOrEqualTo => order >= 0,
            _ => order > 0
        };
    }

    public class FloatComparison : Conditional
    {
        static FloatComparison()
        {
            Il2CppClassPointerStore<FloatComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "FloatComparison");
        }

        public FloatComparison(IntPtr pointer) : base(pointer)
        {
        }

        public FloatComparison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatComparison>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The plug-in's FloatComparison has its own Operation enum and uses Mathf.Approximately
        /// for EqualTo and NotEqualTo; this stub reuses IntComparison.Operation and compares
        /// exactly.
        /// </summary>
        public IntComparison.Operation operation;
        public SharedFloat float1 = 0f;
        public SharedFloat float2 = 0f;

        public override TaskStatus OnUpdate() =>
            IntComparison.Compare(operation, float1.Value.CompareTo(float2.Value)) ? TaskStatus.Success : TaskStatus.Failure;
    }

    public class BoolComparison : Conditional
    {
        static BoolComparison()
        {
            Il2CppClassPointerStore<BoolComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "BoolComparison");
        }

        public BoolComparison(IntPtr pointer) : base(pointer)
        {
        }

        public BoolComparison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolComparison>.NativeClassPtr))
        {
        }

        public SharedBool bool1 = false;
        public SharedBool bool2 = false;

        public override TaskStatus OnUpdate() => bool1.Value == bool2.Value ? TaskStatus.Success : TaskStatus.Failure;
    }
}
