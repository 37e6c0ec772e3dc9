/*
 * Lets managed code drive a native IL2CPP AwakeRelive object through a thin wrapper. Each public
 * method turns the wrapper into its native pointer, asks the IL2CPP runtime to invoke the matching
 * native method, and rethrows any native exception as a managed one. The static constructor
 * resolves the native class and stores the method handles that every call passes to
 * il2cpp_runtime_invoke, and C# runs it before any member is used. An instance either allocates
 * and constructs a new native object or wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PlayerShowSateDefine
{
    public class AwakeRelive : PlayerShowSateAction
    {
        /// <summary>
        /// Returns the fall type the native state picks. The call is dispatched virtually, so the
        /// override on the object's actual native class is the one that runs.
        /// </summary>
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
        {
            // The result is discarded: the call only checks that this wrapper is bound to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke returns value-type results boxed, so obj holds a boxed
            // FallType. A native exception is reported through intPtr rather than unwinding
            // through this frame.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwakeRelive.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception when intPtr is non-zero, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed data, which is read directly as
            // the enum value.
            return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332422, XrefRangeEnd = 332505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(PlayerShowState ownerShowState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes its arguments as an array of pointers. One stack slot holds
            // the single argument, and a null ownerShowState is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
            // The virtual lookup resolves the override for the object's runtime class, and that
            // override is invoked with the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwakeRelive.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332505, XrefRangeEnd = 332510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RollCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the overrides, this passes the stored method handle straight to invoke with
            // no virtual lookup, so exactly that native method runs.
            IL2CPP.il2cpp_runtime_invoke(AwakeRelive.NativeMethodInfoPtr_RollCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so null is passed as the parameter array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwakeRelive.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332510, XrefRangeEnd = 332525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwakeRelive.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The allocation has to
        /// happen first because the constructor is invoked on that pointer.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AwakeRelive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AwakeRelive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the stored native method non-virtually, passing par as the only argument in a
        /// one-slot pointer array. A null par becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnter_b__2_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(AwakeRelive.NativeMethodInfoPtr__OnEnter_b__2_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as the method above but uses the second stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnter_b__2_1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(AwakeRelive.NativeMethodInfoPtr__OnEnter_b__2_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class by assembly,
        /// namespace and class name, then fills every method handle that the wrappers read.
        /// </summary>
        static AwakeRelive()
        {
            Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "AwakeRelive");
            // Initialises the native class so its static state is ready before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr);
            // Each handle is looked up on the resolved class by the metadata token given here. The
            // fields are static readonly, so each handle stays fixed for the life of the process.
            AwakeRelive.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688978);
            AwakeRelive.NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688979);
            AwakeRelive.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688980);
            AwakeRelive.NativeMethodInfoPtr_RollCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688981);
            AwakeRelive.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688982);
            AwakeRelive.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688983);
            AwakeRelive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688984);
            AwakeRelive.NativeMethodInfoPtr__OnEnter_b__2_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688985);
            AwakeRelive.NativeMethodInfoPtr__OnEnter_b__2_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwakeRelive>.NativeClassPtr, 100688986);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public AwakeRelive(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles to the native methods, set once in the static constructor and passed to
        /// invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

        private static readonly IntPtr NativeMethodInfoPtr_RollCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__2_0_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__2_1_Private_Void_Param_0;
    }
}
