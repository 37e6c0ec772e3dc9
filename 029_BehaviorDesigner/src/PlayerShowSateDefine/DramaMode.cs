/*
 * Exposes a native IL2CPP DramaMode object to managed code. Three properties read and write its
 * start animation name, end animation name and look-at Transform directly in native memory. The
 * methods forward OnEnter, OnLateUpdate and AutoChangeToFallStateType to the native implementation
 * through the runtime's invoke call. The static constructor resolves the native class, its field
 * handles and its method handles before any of these are used, and native exceptions raised during
 * an invoke are rethrown as managed exceptions.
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
    public class DramaMode : PlayerShowSateAction
    {
        /// <summary>
        /// Each access adds the field's offset, looked up from the stored handle, to the object
        /// pointer. The getter reads the native string pointer stored there and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string _StartAnimationName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaMode.NativeFieldInfoPtr__StartAnimationName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through the GC write
                // barrier, so the collector is told about the new reference instead of it being
                // written with a raw store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaMode.NativeFieldInfoPtr__StartAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same address calculation and string conversion as _StartAnimationName, but with
        /// the end-name field handle.
        /// </summary>
        public unsafe string _EndAnimationName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaMode.NativeFieldInfoPtr__EndAnimationName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaMode.NativeFieldInfoPtr__EndAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Transform _LookAtTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaMode.NativeFieldInfoPtr__LookAtTransform));
                // The field holds a native object pointer, and zero means no Transform is
                // assigned, so the getter returns null instead of creating a wrapper.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed Transform wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which clears the reference. Like the
                // string setters, the write goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaMode.NativeFieldInfoPtr__LookAtTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native override for the object's runtime class, which returns the enum
        /// boxed. Any native exception is rethrown first, and only then is the boxed data read as a
        /// FallType.
        /// </summary>
        [CallerCount(0)]
        public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaMode.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332529, XrefRangeEnd = 332538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(PlayerShowState ownerShowState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument travels in a one-element pointer array, and a null
            // ownerShowState becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaMode.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native override with no arguments, so the parameter array passed to invoke
        /// is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332538, XrefRangeEnd = 332569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaMode.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it, and only then runs the native
        /// parameterless constructor on that pointer.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DramaMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaMode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DramaMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves and initialises the native class,
        /// then stores the field and method handles that the properties and methods read.
        /// </summary>
        static DramaMode()
        {
            Il2CppClassPointerStore<DramaMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "DramaMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaMode>.NativeClassPtr);
            // Field handles are looked up by field name, and the properties derive each field's
            // offset from them on every access.
            DramaMode.NativeFieldInfoPtr__StartAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, "_StartAnimationName");
            DramaMode.NativeFieldInfoPtr__EndAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, "_EndAnimationName");
            DramaMode.NativeFieldInfoPtr__LookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, "_LookAtTransform");
            // Method handles are looked up on the class by the metadata token given here and stay
            // fixed for the life of the process.
            DramaMode.NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, 100688987);
            DramaMode.NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, 100688988);
            DramaMode.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, 100688989);
            DramaMode.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, 100688990);
            DramaMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaMode>.NativeClassPtr, 100688991);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DramaMode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles to the native instance fields, used only to find their offsets within the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StartAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr__EndAnimationName;

        private static readonly IntPtr NativeFieldInfoPtr__LookAtTransform;
    }
}
