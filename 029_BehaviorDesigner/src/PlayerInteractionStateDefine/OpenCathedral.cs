/*
 * Wraps a native IL2CPP class from the player interaction state namespace so that managed code can
 * call it, and forwards every member call into the IL2CPP runtime. The static constructor finds
 * the native class and stores one method handle per member. Each instance method converts this
 * wrapper to its native object pointer, invokes the stored handle through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The float members unbox the returned value,
 * and the void members discard it.
 */
using System;
using SysaTec;
using Cinemachine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace PlayerInteractionStateDefine
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class, so every
    /// behaviour shown lives on the native side.
    /// </summary>
    public class OpenCathedral : PlayerInteractionSateAction
    {
        /// <summary>
        /// Method handles are assigned only in the static constructor and are read-only, so each
        /// stays fixed once the type is initialised and is shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0;

        [CallerCount(0)]
        public unsafe override float AllTime( )
        {
            // Fails before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            // The handle is resolved against the object's actual runtime class, so a native
            // override of AllTime runs instead of the base entry. The float comes back boxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // A non-zero exception pointer means the native call threw, and that exception
            // surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw float payload, which is read directly.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe override float CanControlTime( )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Uses the same virtual dispatch and unboxing as AllTime. Only the stored handle
            // differs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe override float CanMoveTime( )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Uses the same virtual dispatch and unboxing as AllTime, applied to the CanMoveTime
            // handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter( )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // The return value is ignored because the native method is void. Only the exception
            // check that follows matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334014, XrefRangeEnd = 334028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnMoveAndTurnEnd( )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Virtual lookup lets an override on the native runtime class run for this callback.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnLateUpdate( )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Dispatched like OnEnter. It runs only when a caller invokes it, and nothing shown
            // here schedules it per frame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnExit( )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Dispatched like OnEnter. Any native exception still reaches the caller after the
            // check below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCathedral.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native constructor, so the object exists before it
        /// is initialised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe OpenCathedral() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr))
        {
            IntPtr exception;
            void** ptr = null;
            // Constructors are not virtual, so the stored handle is invoked directly without a
            // runtime lookup.
            IL2CPP.il2cpp_runtime_invoke(OpenCathedral.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMoveAndTurnEnd_b__4_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds par's native pointer. A null par
            // becomes a zero pointer and reaches the native method as null.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The handle is invoked directly rather than through virtual lookup, so only this
            // class's own implementation runs.
            IL2CPP.il2cpp_runtime_invoke(OpenCathedral.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OpenCathedral()
        {
            // Finds the native class by assembly, namespace and type name. Every handle below
            // depends on this pointer.
            Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "OpenCathedral");
            // Runs the native class initialiser so that native static state is ready before any
            // method is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr);
            // Each member is resolved by its own metadata token on the class found above. Getting
            // a token wrong would bind the wrapper to a different native method.
            OpenCathedral.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689170);
            OpenCathedral.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689171);
            OpenCathedral.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689172);
            OpenCathedral.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689173);
            OpenCathedral.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689174);
            OpenCathedral.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689175);
            OpenCathedral.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689176);
            OpenCathedral.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689177);
            OpenCathedral.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCathedral>.NativeClassPtr, 100689178);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// parameterless constructor goes through it, and so does code that wraps objects it
        /// receives from the runtime.
        /// </summary>
        public OpenCathedral(IntPtr pointer) : base(pointer)
        {
        }
    }
}
