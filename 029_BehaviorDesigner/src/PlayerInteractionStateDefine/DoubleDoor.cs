/*
 * Wraps a native class from the IL2CPP runtime as a subclass of PlayerInteractionSateAction, with
 * every method forwarding to its native counterpart. The static constructor looks up the native
 * class and one method handle per member. Each wrapper then passes its handle, the native object
 * behind this and any arguments to il2cpp_runtime_invoke. The three timing getters and four
 * lifecycle hooks first resolve the override for the object's runtime class, while the constructor
 * and the Param callback invoke their handle directly. A native exception from any call is
 * rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using PlayerInteractionStateDefine;
using UnityEngine;

namespace PlayerInteractionStateDefine
{
    /// <summary>
    /// Instances hold no managed state of their own; every value and side effect lives in the
    /// native object this wrapper points to.
    /// </summary>
    public class DoubleDoor : PlayerInteractionSateAction
    {
        /// <summary>
        /// Method handles are written once by the static constructor and shared by all instances.
        /// C# runs that constructor before any member here is used, so the wrappers never read an
        /// unset handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Param callback. Its wrapper invokes it as is, without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0;

        /// <summary>
        /// Returns the native AllTime result. It is read straight from the runtime's boxed return
        /// value, so no managed logic shapes the number.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float AllTime()
        {
            // The return value is discarded. The call only makes the method throw early if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            // No arguments are passed, so the argument array is null. The virtual lookup means a
            // subclass override in the native class runs instead of this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // This must run before the unbox below, because on a native exception the result
            // pointer is not a usable float box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the boxed result, which is
            // read here as a 32-bit float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as AllTime, with the CanControlTime handle.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float CanControlTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as AllTime, with the CanMoveTime handle.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float CanMoveTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void lifecycle hook. It follows the same check, virtual lookup and invoke steps, and the
        /// runtime's return value is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native override through a virtual lookup, like the other hooks. The
        /// native body it reaches is not run through the Param callback wrapper below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333986, XrefRangeEnd = 334000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMoveAndTurnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Late-update hook. Since it may be called every frame, each call pays for one virtual
        /// lookup and one runtime invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exit hook, forwarded in the same way as OnEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleDoor.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands it to the pointer constructor.
        /// The native constructor is then run on it, so the object is fully built before the caller
        /// gets it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoubleDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            IntPtr exception;
            // Invoked directly rather than through a virtual lookup, so exactly this class's
            // native constructor runs.
            IL2CPP.il2cpp_runtime_invoke(DoubleDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single Param to the native callback. Unlike this, par is converted without a
        /// null check, so a null par reaches the native method as a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnMoveAndTurnEnd_b__4_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Space for one argument on the stack. The runtime reads it as an array of object
            // pointers in parameter order.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DoubleDoor.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the class. Its order matters: the class pointer must be
        /// set and initialised before any method handle is looked up from it.
        /// </summary>
        static DoubleDoor()
        {
            // Finds the native class by assembly, namespace and class name. The result also serves
            // as the class pointer the parameterless constructor allocates with.
            Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "DoubleDoor");
            // Runs the native class's static initialisation before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr);
            // Each handle is resolved by a metadata token within the class just found. A token
            // that does not match would leave a handle that fails only when its wrapper is called.
            DoubleDoor.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689152);
            DoubleDoor.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689153);
            DoubleDoor.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689154);
            DoubleDoor.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689155);
            DoubleDoor.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689156);
            DoubleDoor.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689157);
            DoubleDoor.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689158);
            DoubleDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689159);
            DoubleDoor.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleDoor>.NativeClassPtr, 100689160);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this to attach the object it has just allocated.
        /// </summary>
        public DoubleDoor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
