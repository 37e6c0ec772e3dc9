/*
 * Lets managed code drive a native IL2CPP object of class Pick, from the
 * PlayerInteractionStateDefine namespace in SysaTec.Logic.dll. The static constructor resolves the
 * native class pointer and one method handle per member, and every call afterwards depends on
 * those handles. Each instance method passes this wrapper's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. The overrides
 * are dispatched through a virtual-method lookup on the object's runtime class. PlayPickAudio uses
 * its stored handle directly, and float results come back boxed and are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using UnityEngine;

namespace PlayerInteractionStateDefine
{
    public class Pick : PlayerInteractionSateAction
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Only the base
        /// constructor runs, so no native constructor is invoked here.
        /// </summary>
        public Pick(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pick>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained call only allocates the object, so the native
            // parameterless constructor has to be invoked explicitly afterwards. It takes no
            // arguments, which is why the argument array is null.
            IntPtr exc;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(Pick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // If the native side reported an exception through exc, it is rethrown here as a
            // managed exception. This check follows every invoke in the class.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Pick()
        {
            // The class is looked up by assembly file, namespace and type name. This has to come
            // first, because each method lookup below takes this class pointer.
            Il2CppClassPointerStore<Pick>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "Pick");
            // Runs native class initialization before any method handle is fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pick>.NativeClassPtr);
            // Each method handle is resolved by metadata token against the class. The fields are
            // static readonly, so they are set only here, once per process.
            Pick.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689108);
            Pick.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689109);
            Pick.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689110);
            Pick.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689111);
            Pick.NativeMethodInfoPtr_PlayPickAudio_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689112);
            Pick.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689113);
            Pick.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689114);
            Pick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pick>.NativeClassPtr, 100689115);
        }

        [CallerCount(0)]
        public unsafe override float AllTime()
        {
            // The returned pointer is discarded, so this call serves only as a check that the
            // wrapper still holds a native pointer, made before any lookup is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // The stored handle goes through il2cpp_object_get_virtual_method for this object's
            // runtime class, so an override in a native subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pick.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native float comes back as a boxed object. Unboxing gives a pointer to the
            // value, and that value is read and returned.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe override float CanControlTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // Follows the same lookup, invoke and unbox sequence as AllTime, with a different
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pick.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe override float CanMoveTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // Follows the same pattern again, this time with the CanMoveTime handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pick.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333808, XrefRangeEnd = 333824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // The method takes no arguments and returns void, so the invoke result is ignored and
            // only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pick.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333824, XrefRangeEnd = 333831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PlayPickAudio(Param param = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack, and fills it with the native pointer
            // of the param argument.
            void** param2 = stackalloc void*[1];
            *param2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            // Called through its stored handle with no virtual lookup, so this exact native method
            // runs whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(Pick.NativeMethodInfoPtr_PlayPickAudio_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333831, XrefRangeEnd = 333840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // Dispatched virtually like OnEnter, with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pick.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333840, XrefRangeEnd = 333842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // Dispatched virtually like OnEnter and OnLateUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pick.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each handle field holds zero until the static constructor assigns it, and every wrapper
        /// method reads one of these fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayPickAudio_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
