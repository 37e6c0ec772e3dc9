/*
 * Exposes the native CofferOpen show-state action to managed code by forwarding every call into
 * the IL2CPP runtime. Each instance member first turns this wrapper into its native object
 * pointer, which fails if the wrapper no longer points at a live object. It then invokes the
 * cached native method and rethrows any native exception as a managed one. The static constructor
 * has to finish first, since it resolves the native class and fills the field and method handles
 * that all other members read. The _LookAtTransform property reads and writes a Transform
 * reference stored directly inside the native object.
 */
#pragma warning disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PlayerShowSateDefine
{
    public class CofferOpen : PlayerShowSateAction
    {
        /// <summary>
        /// Handle of the native _LookAtTransform field, filled once by the static constructor; the
        /// property asks it for the field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LookAtTransform;

        /// <summary>
        /// Native method handles that the static constructor resolves before any instance member
        /// can run; each wrapper below hands one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0;

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looking the method up through the object's own native class means a subclass
            // override runs instead of this class's body; the null argument array matches a method
            // with no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // When the native call throws, intPtr carries the exception object, and this rethrows
            // it before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the enum value boxed, so it is unboxed to a pointer and
            // dereferenced as FallType.
            return *(ActorDefine.FallType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332138, XrefRangeEnd = 332152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(PlayerShowState ownerShowState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single native argument and lasts only for this call; a null
            // ownerShowState is stored as a zero pointer, so native code receives null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
            // Same virtual lookup as above, so a native override of OnEnter is the one that runs;
            // the return value is not needed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A parameterless native call, dispatched virtually like the other lifecycle methods,
            // with any native exception surfaced on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332152, XrefRangeEnd = 332166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMoveAndTurnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched virtually even though the native method is protected, because the handle
            // already points at it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native exceptions from the exit logic reach managed callers through the check that
            // follows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The base call allocates a new native object; the native parameterless constructor then
        /// runs on it through its direct handle, with no virtual lookup.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CofferOpen() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method by its direct handle, so no override is looked up; par is passed
        /// as its native pointer, and null becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnMoveAndTurnEnd_b__5_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CofferOpen()
        {
            // The class pointer has to be set first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<CofferOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "CofferOpen");
            // Runs the native class's static initialization so its statics are ready before any
            // instance call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr);
            // The field is found by its name, and the methods below by metadata token, which ties
            // each handle to one exact method.
            NativeFieldInfoPtr__LookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, "_LookAtTransform");
            NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688938);
            NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688939);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688940);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688941);
            NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688942);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688943);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688944);
            NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen>.NativeClassPtr, 100688945);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor, for example when Il2CppObjectPool hands back a pointer.
        /// </summary>
        public CofferOpen(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform _LookAtTransform
        {
            get
            {
                // The field's address is the object's base address plus the field's offset; for
                // example, an object at 0x1000 with offset 32 has the slot at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot means no Transform is set and yields null; otherwise the pool
                // supplies the managed wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the collector track the new reference;
                // a null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
