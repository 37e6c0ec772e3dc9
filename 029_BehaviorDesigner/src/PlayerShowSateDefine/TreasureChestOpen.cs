/*
 * Exposes the native TreasureChestOpen show-state action to managed code as a thin layer over the
 * IL2CPP runtime. Its static constructor locates the native class, runs that class's static setup,
 * and caches one field handle and several method handles. Lifecycle calls and
 * AutoChangeToFallStateType send this object's native pointer into a virtual lookup, invoke the
 * result, and turn any native exception into a managed one. Construction allocates a native object
 * and runs its native constructor. The _LookAtTransform property gives direct access to a
 * Transform reference held inside the native object.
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
    public class TreasureChestOpen : PlayerShowSateAction
    {
        /// <summary>
        /// Handle of the native _LookAtTransform field; it provides the field offset that both
        /// property accessors add to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LookAtTransform;

        /// <summary>
        /// Handles of the native methods, resolved by metadata token in the static constructor and
        /// read-only afterwards.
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
            // The slot is resolved on the object's actual native class, so an overriding subclass
            // supplies the behavior; no arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts a native exception, if one was raised, into a managed throw before the
            // boxed result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed FallType is unboxed to a pointer to its value, which is then read as the
            // return value.
            return *(ActorDefine.FallType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332106, XrefRangeEnd = 332120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(PlayerShowState ownerShowState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single stack slot carries the native argument for this call only; passing a null
            // ownerShowState leaves a zero pointer in it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
            // Virtual dispatch again, so the native OnEnter of the object's real class is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332120, XrefRangeEnd = 332121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null; any exception from the
            // late-update logic surfaces on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332121, XrefRangeEnd = 332135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMoveAndTurnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle already refers to the protected native method, so it can be dispatched
            // from here like the public ones.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The exit call goes through the same virtual lookup and exception check as the other
            // lifecycle methods.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native instance of the class and passes it to the base wrapper, then
        /// runs the native parameterless constructor on it through its direct handle.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreasureChestOpen() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked through its direct handle without any virtual lookup; the Param wrapper goes
        /// across as its native pointer, or zero when null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332135, XrefRangeEnd = 332138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnMoveAndTurnEnd_b__5_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TreasureChestOpen()
        {
            // Every later lookup and allocation depends on this class pointer, so it is resolved
            // before anything else.
            Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "TreasureChestOpen");
            // Ensures the native class's static state is set up before handles are used or
            // instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr);
            // The field handle is looked up by name, while each method handle below is looked up
            // by its token, which pins it to a single method.
            NativeFieldInfoPtr__LookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, "_LookAtTransform");
            NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688930);
            NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688931);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688932);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688933);
            NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688934);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688936);
            NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureChestOpen>.NativeClassPtr, 100688937);
        }

        /// <summary>
        /// Adopts an existing native object as it is, with no allocation and no constructor call.
        /// </summary>
        public TreasureChestOpen(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform _LookAtTransform
        {
            get
            {
                // The field's address is the object's address plus the field's offset, so an
                // object at 0x2000 with offset 24 keeps its reference at 0x2018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An empty slot reads as null; any other pointer is mapped to a managed Transform
                // through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required when storing a reference into a native object so
                // the garbage collector sees it; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
