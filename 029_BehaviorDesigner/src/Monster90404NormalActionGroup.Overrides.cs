/*
 * Routes each member of a MonsterActionGroupParent subclass into the IL2CPP runtime, so the
 * managed object is a thin handle over a native object of the same class. Every wrapper except the
 * constructor first confirms that the handle points at a native object. It then packs any argument
 * into a native pointer array, calls il2cpp_runtime_invoke, and turns a reported native exception
 * into a managed throw. The overrides resolve their target through the native object's virtual
 * table, while ClearArrivalState, Arrival, FixedMove and _SetAttackParams_b__38_0 call their
 * stored method pointer directly. An instance must wrap a live native object, which the
 * parameterless constructor allocates and initializes before any of these calls are made.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSysaTec;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

    public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109407, XrefRangeEnd = 109412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void R14() {
            // Throws before any native work if this wrapper holds no native object pointer. The
            // returned pointer is discarded because the check is the only reason for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // ret is the out slot for a native exception object. It stays zero when the call
            // completes normally.
            var ret = default(IntPtr);
            // R14 takes no parameters, so a null argument array is passed and the runtime reads no
            // arguments.
            void** args = null;
            // il2cpp_object_get_virtual_method looks up the slot on the native object's actual
            // class. If that object is of a further-derived native class that overrides R14, the
            // derived body runs, not this class's.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // Turns a non-zero exception pointer into a managed exception. Without this line, a
            // failure inside the native method would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109412, XrefRangeEnd = 109417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void R15() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // Same dispatch as R14; only the method-info field differs. Passing the wrong field
            // here would call a different native method without any compile-time error.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // Rethrows a native exception raised by R15 on the managed side.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109417, XrefRangeEnd = 109422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void R16() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // R16 also resolves through the virtual table, so the native object's most-derived
            // override is the one executed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109422, XrefRangeEnd = 109439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void R17() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // R17 follows the same zero-argument path: null argument array, virtual lookup, then
            // the exception check below.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109439, XrefRangeEnd = 109444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void R18() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // R18 is dispatched the same way. Its method-info field must match a parameterless
            // void method, because no arguments are supplied.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109444, XrefRangeEnd = 109449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void R19() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // R19 uses the identical sequence. Keeping the not-null check, virtual lookup and
            // exception check in this order matters in every wrapper.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109499, XrefRangeEnd = 109545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack_Ready(Param param = null) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // One slot holds the single Param argument. The stack array only has to live during
            // this call, since il2cpp_runtime_invoke returns before the frame ends.
            void** args = stackalloc void*[1];
            // Uses the conversion that accepts null, so the default param = null reaches native
            // code as a null reference instead of throwing here.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(param));
            // The argument array is passed after the target object. The resolved native
            // Attack_Ready receives the object pointer in args[0].
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // A native exception raised while handling the argument surfaces here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109545, XrefRangeEnd = 109548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack_Go(Param param = null) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // Attack_Go packs its argument exactly like Attack_Ready: a one-element stack array
            // holding the object pointer, or zero for null.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(param));
            // Virtual lookup means a native subclass override of Attack_Go takes precedence over
            // this class's implementation.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109548, XrefRangeEnd = 109579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack_Attack(Param param = null) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // Attack_Attack follows the same one-argument pattern. A null param is forwarded
            // rather than rejected.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(param));
            // The resolved method receives this object as the instance and args as its parameter
            // list.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109579, XrefRangeEnd = 109591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack_HitStop(Param param = null) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // Attack_HitStop packs param the same way; the caller's reference is not checked for
            // null.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(param));
            // Dispatch goes through the native virtual table, so the override actually executed
            // depends on the native object's runtime class.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack_Return(Param param = null) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // Attack_Return keeps the same one-slot argument layout as the other Attack_ wrappers.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(param));
            // Virtual lookup and invoke for Attack_Return. Any exception pointer written to ret is
            // handled on the next line.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109591, XrefRangeEnd = 109608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnLateUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // OnLateUpdate takes no arguments, so args stays null.
            void** args = null;
            // The method-info field names a protected native method, while this wrapper exposes it
            // as public. Lookup still goes through the virtual table of the native object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // A native exception raised during OnLateUpdate is rethrown here to the managed
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109608, XrefRangeEnd = 109617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ForceCancel() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // ForceCancel is a parameterless virtual call, so the native object's most-derived
            // override runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109625, XrefRangeEnd = 109640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Relive() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // Relive is dispatched the same way. If the object pointer were zero, the earlier
            // not-null check would already have thrown.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Weak() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // Weak uses the zero-argument virtual path, identical to ForceCancel and Relive.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109663, XrefRangeEnd = 109666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WeakReturn() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // WeakReturn resolves and invokes its override the same way. Nothing is returned, so
            // the invoke result is not read.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        public override unsafe float StandUpFormLieTime() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // The float result comes back boxed inside a native object, referenced by __ret.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // This check must run before unboxing. After a native exception, __ret does not hold a
            // boxed float to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a 4-byte
            // float.
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CallerCount(0)]
        public override unsafe float StandUpFromDownTime() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // StandUpFromDownTime follows the same path as StandUpFormLieTime: virtual invoke,
            // then a boxed float result.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the unboxed float only after the exception check above has passed.
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 109734, RefRangeEnd = 109740, XrefRangeStart = 109686, XrefRangeEnd = 109734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearArrivalState() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // Private helper: the stored method pointer is invoked as is, with no virtual lookup.
            // A native subclass therefore cannot redirect ClearArrivalState.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearArrivalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // Native exceptions from ClearArrivalState propagate to the managed caller as
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 109818, RefRangeEnd = 109821, XrefRangeStart = 109740, XrefRangeEnd = 109818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Arrival() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // Arrival is also invoked directly through its own method pointer, not through the
            // virtual table.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arrival_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // A failure inside Arrival is rethrown here, so a caller does not continue as if it
            // had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109838, RefRangeEnd = 109839, XrefRangeStart = 109821, XrefRangeEnd = 109838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedMove() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            void** args = null;
            // FixedMove is called directly on this object with no arguments; only the not-null
            // check above guards it.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // Rethrows any native exception from FixedMove.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Monster90404NormalActionGroup() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr)) {
            // No not-null check is made here because the native object was created just above by
            // the chained constructor.
            var ret = default(IntPtr);
            void** args = null;
            // Runs the native parameterless constructor on the new object. Skipping it would leave
            // a wrapper around a native object whose constructor never ran.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor does not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109924, XrefRangeEnd = 109938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetAttackParams_b__38_0(Param par) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ret = default(IntPtr);
            // One slot for par. Unlike the Attack_ wrappers, par has no default value.
            void** args = stackalloc void*[1];
            // A null par is still accepted and forwarded as a zero pointer, because the
            // null-tolerant conversion is used.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(par));
            // Called directly through its method pointer with no virtual lookup, like the other
            // private helpers.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out ret);
            // Rethrows a native exception from _SetAttackParams_b__38_0 to the managed caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
