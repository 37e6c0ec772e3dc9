/*
 * Builds the native shared-variable type that holds an AttackActionSequence, either empty through
 * the constructor or from an existing sequence through an implicit conversion. The static
 * constructor resolves the class and the two method handles. The conversion passes the sequence's
 * native pointer to a native static method and wraps the object it returns. The constructor
 * allocates a native object and runs its native constructor. Both paths rethrow native exceptions
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedAttackActionSequence : SharedVariable<AttackActionSequence>
    {
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; the conversion
        /// handle refers to a static native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedAttackActionSequence_AttackActionSequence_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts a sequence by invoking the native static conversion with that sequence as its
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363156, XrefRangeEnd = 363163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator SharedAttackActionSequence(AttackActionSequence sequence)
        {
            IntPtr exc;
            // The one-element stack array is the argument list that il2cpp_runtime_invoke expects,
            // holding the sequence's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // The instance is IntPtr.Zero because the invoked method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedAttackActionSequence_AttackActionSequence_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            SharedAttackActionSequence result;
            // A zero pointer from the native conversion is returned as null instead of being
            // wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedAttackActionSequence>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it, then runs the native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363163, XrefRangeEnd = 363166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SharedAttackActionSequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedAttackActionSequence>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SharedAttackActionSequence()
        {
            // The class handle must exist and the class must be initialized before the method
            // lookups below can use it.
            Il2CppClassPointerStore<SharedAttackActionSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedAttackActionSequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedAttackActionSequence>.NativeClassPtr);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedAttackActionSequence_AttackActionSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAttackActionSequence>.NativeClassPtr, 100691843);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAttackActionSequence>.NativeClassPtr, 100691844);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SharedAttackActionSequence(IntPtr pointer) : base(pointer)
        {
        }
    }
}
