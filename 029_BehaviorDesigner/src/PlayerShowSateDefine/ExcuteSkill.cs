/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * fields through Il2CppInterop. The static constructor must run first: it finds the native class,
 * initialises it, and caches field handles by name and method handles by metadata token. The
 * method wrappers pass those cached handles to il2cpp_runtime_invoke, and most of them resolve the
 * override for the object's runtime class first. The properties read and write fields directly in
 * native memory at offsets taken from the field handles. Any native exception is rethrown in
 * managed code right after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static ActorDefine;
using BehaviorDesigner.Runtime;
using DG.Tweening;
using System.Collections.Concurrent;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;

namespace PlayerShowSateDefine
{
    /// <summary>
    /// Each instance holds only base.Pointer, the address of the native object, and every member
    /// reaches native state through that address rather than through managed fields.
    /// </summary>
    public class ExcuteSkill : PlayerShowSateAction
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 163527, RefRangeEnd = 163539, XrefRangeStart = 163527, XrefRangeEnd = 163539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override FallType AutoChangeToFallStateType()
        {
            // The virtual method lookup dispatches to the override for the object's actual native
            // class, so a subclass instance runs its own version; with no arguments the args array
            // is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExcuteSkill.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), base.Pointer, null, out IntPtr exc);
            // Native exceptions come back through exc and are not thrown across the boundary, so
            // this check must come before the result is used, or a failed call would unbox an
            // invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return arrives as a boxed native object, so unboxing gives a pointer to
            // the raw FallType value, which is then dereferenced and copied out.
            return *(FallType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332957, XrefRangeEnd = 332978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter(PlayerShowState ownerShowState)
        {
            // The native invoke takes an array of argument pointers, and for one reference
            // argument that array is a single slot holding the native object address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
            // The argument array lives on the stack only for this call, which is enough because
            // the invoke completes before the method returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExcuteSkill.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), base.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332978, XrefRangeEnd = 332983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MyRollCallBack()
        {
            // The handle is called directly, with no virtual lookup, so the method on this exact
            // class always runs, even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(ExcuteSkill.NativeMethodInfoPtr_MyRollCallBack_Private_Void_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332983, XrefRangeEnd = 332995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnLateUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExcuteSkill.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332995, XrefRangeEnd = 333008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void EndTimeActionHandle()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExcuteSkill.NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333008, XrefRangeEnd = 333022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExit()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExcuteSkill.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExcuteSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and stored its
            // address, and this call then runs the native constructor body on it, so the object is
            // not initialised until this line.
            IL2CPP.il2cpp_runtime_invoke(ExcuteSkill.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333022, XrefRangeEnd = 333027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnter_b__5_0(Param par)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // This method is also invoked directly on its own handle, passing the Param object's
            // native address as the only argument.
            IL2CPP.il2cpp_runtime_invoke(ExcuteSkill.NativeMethodInfoPtr__OnEnter_b__5_0_Private_Void_Param_0, base.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are resolved by name once in the static constructor; the properties below
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FallType;

        private static readonly IntPtr NativeFieldInfoPtr__CameraReset;

        private static readonly IntPtr NativeFieldInfoPtr__startAnimationName;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

        private static readonly IntPtr NativeMethodInfoPtr_MyRollCallBack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_0_Private_Void_Param_0;

        static ExcuteSkill()
        {
            // Every handle below depends on this class pointer, so it must be looked up first; the
            // field and method lookups would fail without it.
            Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "ExcuteSkill");
            // Running the native class initialiser here means native static state is ready before
            // any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr);
            // Fields are found by their native names, so renaming a field on the native side would
            // leave this handle unresolved.
            ExcuteSkill.NativeFieldInfoPtr_FallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, "FallType");
            ExcuteSkill.NativeFieldInfoPtr__CameraReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, "_CameraReset");
            ExcuteSkill.NativeFieldInfoPtr__startAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, "_startAnimationName");
            // Methods are found by metadata token rather than by name, which picks out one
            // overload exactly even when several methods share a name.
            ExcuteSkill.NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689037);
            ExcuteSkill.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689038);
            ExcuteSkill.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689039);
            ExcuteSkill.NativeMethodInfoPtr_MyRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689040);
            ExcuteSkill.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689041);
            ExcuteSkill.NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689042);
            ExcuteSkill.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689043);
            ExcuteSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689044);
            ExcuteSkill.NativeMethodInfoPtr__OnEnter_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill>.NativeClassPtr, 100689045);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ExcuteSkill(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FallType FallType
        {
            get
            {
                // The field's address is the object address plus the offset reported by the
                // runtime, and the FallType is read from there in place, so any change made on the
                // native side is seen at once.
                return *(FallType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExcuteSkill.NativeFieldInfoPtr_FallType));
            }
            set
            {
                *(FallType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExcuteSkill.NativeFieldInfoPtr_FallType)) = value;
            }
        }

        public unsafe bool _CameraReset
        {
            get
            {
                // The bool is read and written in place in the same way, with no caching on the
                // managed side.
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExcuteSkill.NativeFieldInfoPtr__CameraReset));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExcuteSkill.NativeFieldInfoPtr__CameraReset)) = value;
            }
        }

        public unsafe string _startAnimationName
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a new
                // managed string on each read; editing the returned string does not change the
                // field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExcuteSkill.NativeFieldInfoPtr__startAnimationName)));
            }
            set
            {
                // The object address is read once, so the field address and the write barrier both
                // refer to the same object.
                IntPtr pointer = base.Pointer;
                // The value is first converted to a native string, and the write goes through the
                // GC write barrier rather than a plain store so the collector tracks the new
                // reference held in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExcuteSkill.NativeFieldInfoPtr__startAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
