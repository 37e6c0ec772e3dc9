/*
 * Exposes twenty-two instance methods, _Attack_Attack_b__7 through _Attack_Attack_b__28, on the
 * nested __c__DisplayClass28_0 type. Each one forwards a single Param argument into the IL2CPP
 * runtime and runs a native method there. Every body follows the same path: confirm this wrapper
 * has a native object, put the argument's native pointer into a one-slot stack buffer, invoke the
 * native method named by that method's own NativeMethodInfoPtr field, and turn any native
 * exception into a managed throw. No state is kept between calls, so the methods can be called in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native body of _Attack_Attack_b__7 on the object this wrapper points to,
        /// passing par along. The return type is void, so whatever the runtime hands back is
        /// dropped.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__7(Param par)
        {
            // The returned pointer is thrown away. The call only makes the method throw before any
            // argument packing if this wrapper has no native object, so no invoke is ever made on
            // a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Exactly one slot, matching the single parameter. The buffer lives for this call
            // frame, which covers the invoke below.
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // ret is the runtime's result pointer. For a void target it carries no value and is
            // never read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // exc is non-zero only when the native method threw. RaiseExceptionIfNecessary turns
            // it into a managed exception, so callers see an ordinary throw instead of a silent
            // failure.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding shape as _Attack_Attack_b__7, bound to the native method for
        /// _Attack_Attack_b__8. The CachedScanResults attribute is metadata and does not change
        /// what the body does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86989, XrefRangeEnd = 86990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__8(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The next line stores IntPtr.Zero in this slot when par is null, so the native method
            // receives a null argument rather than this wrapper throwing.
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // Without this check a native exception would only leave exc set, and execution would
            // return as if the call had succeeded.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__9. There is no managed logic here, so its
        /// effect is whatever that native method does with par.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__9(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The argument array is cast to void** because the runtime takes a pointer to an array
            // of argument pointers. It reads one entry here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarding wrapper for the native _Attack_Attack_b__10. It differs from its siblings
        /// only in which method-info pointer it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__10(Param par)
        {
            // Removing this early check would move the null-instance failure to the invoke line,
            // after the stack buffer is already filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for _Attack_Attack_b__11. Like _Attack_Attack_b__8 and _Attack_Attack_b__23, it
        /// carries scan metadata in addition to CallerCount.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86990, XrefRangeEnd = 86991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__11(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Passing the wrong NativeMethodInfoPtr field here would silently run a different
            // native method, because every wrapper shares this exact shape.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__12 and returns once that call finishes or
        /// throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__12(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // The exception check must come after the invoke and before returning, or a native
            // failure would go unreported.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__13. The managed par reference is reduced to its
        /// raw pointer before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__13(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__14. The instance passed is this wrapper's
        /// native object, not a copy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__14(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__15. Nothing here depends on earlier calls to
        /// the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__15(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The instance pointer is read here a second time. The first read only served as the
            // null check.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__16, following the same check, pack, invoke
        /// and rethrow steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__16(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__17. A null par is passed through as a null
        /// native argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__17(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__18. A null this throws before the native
        /// side is reached.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__18(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__19, with no return value to pass back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__19(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__20, using a single stack slot for the one
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__20(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__21. Native exceptions surface through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__21(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__22 on this wrapper's object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__22(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for _Attack_Attack_b__23. The CachedScanResults attribute does not alter the
        /// forwarding steps below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86991, XrefRangeEnd = 86992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__23(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__24, discarding the runtime's result
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__24(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__25. It behaves the same on null par as its
        /// siblings.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__25(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native _Attack_Attack_b__26 through the same one-argument invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__26(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Attack_b__27. It keeps no state between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__27(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last forwarding wrapper in the set, for the native _Attack_Attack_b__28. Adding another
        /// wrapper means copying this shape with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__28(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            *(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(par);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // As in every wrapper, this is the only place a native failure becomes visible to the
            // managed caller.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }

}
