/*
 * Wraps the native object __c__DisplayClass77_0 nested in Monster120602NormalActionGroup, so
 * managed code can construct it and call its _Attack_Ready_b__ methods. Each of those methods
 * follows one path: confirm the wrapper holds a native pointer, pack the arguments' native
 * pointers into a stack array, invoke the native method whose info pointer sits in a static field,
 * then rethrow any native exception as a managed one. The static fields are the only link between
 * each wrapper and its native body. They must therefore hold valid info pointers before the first
 * call, and the class pointer must be set before construction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster120602NormalActionGroup/<>c__DisplayClass77_0")]
    public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object from the class pointer, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone does
        /// not run that constructor, so dropping the invoke would hand out a wrapper whose native
        /// fields are still at their zeroed defaults. The argument list is null because the native
        /// constructor takes no parameters.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass77_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr))
        {
            // The native invoke reports a thrown exception through this out value instead of
            // throwing; the value stays zero when the call completes normally.
            var refIl2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out refIl2CppException);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces to whoever called new.
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Runs the native _Attack_Ready_b__37 on this object with par1 as its only argument.
        /// Nothing is returned, and a native exception reaches the caller as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39780, XrefRangeEnd = 39781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__37(Param par1)
        {
            // Checks that this wrapper holds a native object before the argument buffer is built.
            // The result is discarded because the receiver is converted again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            // The invoke takes a void** argument list with one slot per parameter, each slot
            // holding a native object pointer, so a single stackalloc slot is enough and it lives
            // only for this call. par1 goes through the non-checking conversion, so unlike the
            // receiver it is not held to the not-null check.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            // Each wrapper must pass its own cached method info pointer; pairing this body with
            // another method's pointer would run different native code with these arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__37_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Same call shape as _Attack_Ready_b__37. Only the method info pointer differs, and that
        /// pointer alone decides which native body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39781, XrefRangeEnd = 39782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__38(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__38_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39782, XrefRangeEnd = 39783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__39(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            // The receiver goes through the checking conversion again here, so the pointer passed
            // is the wrapper's current native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__39_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39783, XrefRangeEnd = 39789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__40(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__40_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            // Without this line a native failure would pass unnoticed, because
            // il2cpp_runtime_invoke only stores the exception in refIl2CppException.
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39789, XrefRangeEnd = 39802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__41(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__41_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39802, XrefRangeEnd = 39804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__42(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39804, XrefRangeEnd = 39806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__43(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__43_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Takes its argument as par instead of par1. The name exists only on the managed side,
        /// since the native call receives the value by its position in the slot array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39806, XrefRangeEnd = 39815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__44(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__44_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Declared between _Attack_Ready_b__44 and _Attack_Ready_b__45, but declaration order has
        /// no effect: each wrapper is matched to its native method only by the info pointer it
        /// passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39815, XrefRangeEnd = 39817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__48(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            // Like the others, this builds the argument slot only after the receiver check, so a
            // wrapper without a native object fails before any native call is made.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39817, XrefRangeEnd = 39819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__45(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__45_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39819, XrefRangeEnd = 39821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__46(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__46_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39821, XrefRangeEnd = 39835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__47(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__47_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Runs the native _Attack_Ready_b__49 with a GameObject and an Object, matching the two
        /// parameter types recorded in the name of its info pointer field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39835, XrefRangeEnd = 39850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__49(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            // Slot order must follow the native parameter order: go in slot 0, obj in slot 1.
            // Swapping them would hand the native method a pointer of the wrong type. Both
            // arguments use the non-checking conversion, so neither is held to the not-null check
            // applied to the receiver.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(go), IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__49_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Wrapper for _Attack_Ready_b__0, built the same way as the wrappers above it: one
        /// argument slot and the matching cached info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39850, XrefRangeEnd = 39868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var refIl2CppException = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out refIl2CppException);
            // Each wrapper checks right after its own invoke, and refIl2CppException is a fresh
            // local each time, so an exception never carries over into the next call.
            Il2CppException.RaiseExceptionIfNecessary(refIl2CppException);
        }

        /// <summary>
        /// Info pointers for fields of the native object. A field's address is the object's base
        /// pointer plus the offset the runtime reports for its info pointer. Declared as nint,
        /// which is interchangeable with the IntPtr that the runtime calls take.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_actionType;

        private static readonly nint NativeFieldInfoPtr___9__48;

        private static readonly nint NativeFieldInfoPtr___9__49;

        /// <summary>
        /// Used by the parameterless constructor once the object has been allocated from the class
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// One method info pointer per native method, named after the method and its parameter
        /// list; each wrapper above passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__38_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__39_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__40_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__41_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__42_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__43_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__44_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__48_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__45_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__46_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__47_Internal_Void_Param_0;

        /// <summary>
        /// Its name lists GameObject and Object as parameters, which is why its wrapper builds a
        /// two-slot argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__49_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__0_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__1_Internal_Void_Param_0;

        /// <summary>
        /// The pointers for _Attack_Ready_b__2 through _Attack_Ready_b__36 follow the same
        /// single-Param naming as those of the wrappers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__2_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__3_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__5_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__7_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__8_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__10_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__15_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__16_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__17_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__18_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__19_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__20_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__21_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__22_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__25_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__27_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__28_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__29_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__31_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__32_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__33_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__34_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__35_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__36_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__53_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__54_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__55_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__56_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__57_Internal_Void_Param_0;

        /// <summary>
        /// Like every field here, this one is static and readonly: a single value shared by all
        /// wrapper instances, fixed once the type's static initialization has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__58_Internal_Void_Param_0;
    }
}
