/*
 * Wraps a native IL2CPP class so managed code can drive one player-interaction state through the
 * Il2CppInterop runtime. The static constructor runs once, before any member is used, and resolves
 * the native class and one method pointer per member into the static fields at the end. Each
 * member then forwards its call to that native method with this.Pointer as the receiver. Native
 * exceptions are rethrown as managed ones, and float results are unboxed from the returned object.
 * Virtual members are looked up on the object's actual native class, while the constructor and the
 * callback call their resolved method directly.
 */
#pragma warning disable CS0108 // Hides inherited member
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayerInteractionStateDefine
{
    /// <summary>
    /// Holds no managed state of its own; all behavior and data live in the native object that
    /// Pointer refers to.
    /// </summary>
    public class PressButton : PlayerInteractionSateAction
    {
        #pragma warning disable 1591
        /// <summary>
        /// The class must be initialized natively before its methods are invoked, so the runtime
        /// class init comes right after the class lookup and before the method lookups.
        /// </summary>
        static PressButton()
        {
            Il2CppClassPointerStore<PressButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "PressButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressButton>.NativeClassPtr);

            // Each method is resolved by its metadata token against the class pointer found above,
            // and each result fills the matching field declared below.
            NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689188);
            NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689189);
            NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689190);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689191);
            NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689192);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689193);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689194);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689195);
            NativeMethodInfoPtr_OnMoveAndTurnEndCallback_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100689196);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the native invoke.
        /// </summary>
        [CallerCount(0)]
        public override unsafe System.Single AllTime()
        {
            IntPtr exc;
            IntPtr* param = null;
            // Resolving through il2cpp_object_get_virtual_method makes an override in the native
            // object's runtime subclass run instead of this class's version.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), this.Pointer, (void**)param, out exc);
            // This throws before the unbox when the native call failed, so a failed call never
            // dereferences its return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native float comes back boxed; unboxing yields a pointer to its payload, which
            // is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Dispatches like AllTime and returns the unboxed native float unchanged.
        /// </summary>
        [CallerCount(0)]
        public override unsafe System.Single CanControlTime()
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0), this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Dispatches like AllTime and returns the unboxed native float unchanged.
        /// </summary>
        [CallerCount(0)]
        public override unsafe System.Single CanMoveTime()
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0), this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The native return value is discarded; only a raised exception reaches the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The resolved method is protected on the native side but is exposed as public here, using
        /// the same virtual dispatch.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334042, XrefRangeEnd = 334056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMoveAndTurnEnd()
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, hands its pointer to the wrapping constructor, and then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PressButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressButton>.NativeClassPtr))
        {
            // The native constructor is called through its resolved pointer without virtual
            // lookup, since constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The resolved method is private on the native side and is called directly rather than
        /// through virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMoveAndTurnEndCallback(Param par)
        {
            IntPtr exc;
            // A one-slot stack array carries the single argument, which is the native pointer
            // unwrapped from par.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveAndTurnEndCallback_Private_Void_Param_0, this.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These pointers are set once in the static constructor and are read-only afterwards;
        /// every call reuses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEndCallback_Private_Void_Param_0;

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the object's
        /// current state is kept.
        /// </summary>
        public PressButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
