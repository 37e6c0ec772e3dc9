/*
 * Builds the native shared-variable type that holds an AttackElement, either empty through the
 * constructor or from an existing element through an implicit conversion. Both paths call native
 * methods through il2cpp_runtime_invoke, using handles resolved once in the static constructor. A
 * native exception is rethrown as a managed one, and a zero native result is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedAttackElement : SharedVariable<AttackElement>
    {
        /// <summary>
        /// Looked up by metadata token in the static constructor; the conversion handle refers to a
        /// static native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedAttackElement_AttackElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts by invoking the native static conversion with the element as its only argument,
        /// then wrapping the object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363166, XrefRangeEnd = 363173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator SharedAttackElement(AttackElement attackElement)
        {
            IntPtr exc;
            // The argument list for il2cpp_runtime_invoke is a one-slot stack array that holds the
            // element's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(attackElement);
            // No instance is passed, because the native operator is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedAttackElement_AttackElement_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            SharedAttackElement result;
            // If the native side returns a zero pointer, the result is null rather than a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedAttackElement>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and runs the
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363173, XrefRangeEnd = 363176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SharedAttackElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedAttackElement>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SharedAttackElement()
        {
            // The class is resolved and initialized first, because both method lookups take its
            // handle.
            Il2CppClassPointerStore<SharedAttackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedAttackElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedAttackElement>.NativeClassPtr);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedAttackElement_AttackElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAttackElement>.NativeClassPtr, 100691845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAttackElement>.NativeClassPtr, 100691846);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SharedAttackElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
