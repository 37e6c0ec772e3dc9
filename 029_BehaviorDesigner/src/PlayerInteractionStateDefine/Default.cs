/*
 * Exposes two native runtime classes, Default and Kick, as managed proxy types whose methods
 * forward every call into the IL2CPP runtime. Each static constructor first resolves the native
 * class, initializes it, and then looks up each method's native pointer by token, storing them in
 * static fields. Instance methods convert the wrapper to its native object pointer, find the
 * override for that object's runtime class, invoke it, turn any native exception into a managed
 * throw, and unbox float results. C# runs the static constructor before the first instance is
 * created, so the method pointers are always set before any call reads them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace PlayerInteractionStateDefine
{
    /// <summary>
    /// Proxy for the native Default state; its three float getters all follow the same lookup,
    /// invoke, check and unbox sequence.
    /// </summary>
    public class Default : PlayerInteractionSateAction
    {
        /// <summary>
        /// Native method pointers, assigned once in the static constructor below and then only read
        /// by the instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe float AllTime()
        {
            // The receiver must be a live native object; the virtual lookup on the next line uses
            // the plain conversion of the same wrapper.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's runtime class means a native subclass's override runs
            // rather than Default's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0);
            IntPtr exception;
            // The method takes no arguments, so a null argument array is passed; the float comes
            // back as a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // The exception is checked before the result is touched, because a failed call leaves
            // nothing valid to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the boxed payload, and the dereference copies the
            // float out of it.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe float CanControlTime()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same sequence as AllTime, using the CanControlTime method pointer.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe float CanMoveTime()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same sequence as AllTime, using the CanMoveTime method pointer.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Default() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Default>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has only allocated the native
            // object and bound it to this wrapper, so the native constructor still has to be run
            // here.
            IntPtr exception;
            // Constructors are not virtual, so the stored pointer is invoked directly without an
            // override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// method can be looked up by token against it.
        /// </summary>
        static Default()
        {
            Il2CppClassPointerStore<Default>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "Default");
            // Runs the native class's static initialization so its static state is ready before
            // any method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Default>.NativeClassPtr);
            // Each token picks one method within this class; the four tokens here are consecutive
            // and map one-to-one onto the four fields.
            NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100689097);
            NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100689098);
            NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100689099);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100689100);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public Default(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native Kick state: the same three float getters as Default, plus OnEnter,
    /// OnLateUpdate and a private PlayKickAudio call.
    /// </summary>
    public class Kick : PlayerInteractionSateAction
    {
        /// <summary>
        /// Kick keeps its own method pointers, resolved from its own tokens, even for the methods
        /// whose names match Default's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayKickAudio_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe float AllTime()
        {
            // Same lookup, invoke, exception check and unbox sequence as Default.AllTime, with
            // Kick's method pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe float CanControlTime()
        {
            // Same sequence as AllTime, using the CanControlTime method pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe float CanMoveTime()
        {
            // Same sequence as AllTime, using the CanMoveTime method pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333777, XrefRangeEnd = 333792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            // OnEnter returns void, so the invoke result is ignored and only the exception is
            // checked.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333792, XrefRangeEnd = 333801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnLateUpdate()
        {
            // Same void-call sequence as OnEnter; the override for the runtime class is resolved
            // on every call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333801, XrefRangeEnd = 333808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayKickAudio(Param param = null)
        {
            // The only call in the file that takes an argument: one Param object, which may be
            // left null.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; a reference-type argument goes in as its
            // native object pointer, so a null param becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr exception;
            // The stored pointer is invoked directly without an override lookup, unlike the public
            // virtual methods above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayKickAudio_Private_Void_Param_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Kick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kick>.NativeClassPtr))
        {
            // Same two-step construction as Default: allocation happens in the chained constructor
            // and the native constructor runs here.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Kick()
        {
            // The class is located by assembly file, namespace and class name, and the result is
            // shared through the generic pointer store keyed on Kick.
            Il2CppClassPointerStore<Kick>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "Kick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kick>.NativeClassPtr);
            // These seven tokens follow directly after Default's four and are assigned in the same
            // order as the fields are declared.
            NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689101);
            NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689102);
            NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689103);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689104);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689105);
            NativeMethodInfoPtr_PlayKickAudio_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689106);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kick>.NativeClassPtr, 100689107);
        }

        /// <summary>
        /// Wraps an already allocated native Kick object, and is the target of the parameterless
        /// constructor's chain call.
        /// </summary>
        public Kick(IntPtr pointer) : base(pointer)
        {
        }
    }
}
