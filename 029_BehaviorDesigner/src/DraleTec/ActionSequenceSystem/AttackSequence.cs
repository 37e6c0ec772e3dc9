/*
 * Wraps a native AttackSequence object from SysaTec.Logic.dll so managed code can create it for an
 * actor, give it an action group definition, run it, fetch its ActionSequence, cancel it and
 * dispose it. Two instance fields, an ActionSequenceHandle and an ActionGroupDefine, and one
 * static dictionary from ActionGroupStatus to Action are read and written directly in native
 * memory through field handles. The constructor and methods forward to native method handles that
 * the static constructor looks up by metadata token. Every field handle, method handle and
 * new-object allocation depends on the class pointer stored first in the static constructor.
 * SetParams returns an AttackSequence, so calls can be chained.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Common.Attributes;
using static ActorDefine;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace DraleTec.ActionSequenceSystem
{
    public class AttackSequence : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _ActionSequenceHandle; the property below asks it for the field
        /// offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionSequenceHandle;

        private static readonly IntPtr NativeFieldInfoPtr__ActionGroupDefine;

        /// <summary>
        /// Handle of a static native field, so its accessors read and write class storage rather
        /// than an offset within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AttackStatusDic;

        /// <summary>
        /// Native method handles for the constructor and instance methods, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParams_Public_AttackSequence_ActionGroupDefine_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDo_Public_AttackSequence_ActionGroupStatus_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoStatus_Private_Void_ActionGroupStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_Seq_Public_ActionSequence_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        public unsafe ActionSequenceHandle _ActionSequenceHandle
        {
            get
            {
                // The field address is the native object base plus the field offset reported by
                // the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionSequenceHandle);
                // A zero pointer stored in the field means it is unset and is returned as null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionSequenceHandle>(intPtr2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference held by this object; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionSequenceHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameDef.ActionGroupDefine _ActionGroupDefine
        {
            get
            {
                // Same offset-and-read scheme as _ActionSequenceHandle, wrapping the pointer as an
                // ActionGroupDefine.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionGroupDefine);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(intPtr2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionGroupDefine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Dictionary<ActionGroupStatus, Il2CppSystem.Action> _AttackStatusDic
        {
            get
            {
                IntPtr value;
                // The static value is copied into a local through the runtime, since no instance
                // address exists for a static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AttackStatusDic, (void*)&value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ActionGroupStatus, Il2CppSystem.Action>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AttackStatusDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates a bare native object of this class through the pointer constructor, then
        /// invokes the native constructor on it with the owner, so the wrapper and native object
        /// exist before native setup runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335367, XrefRangeEnd = 335374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackSequence(IActor owner)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(owner)
            };
            // Unlike the static calls, this passes the new object as the instance for the native
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the definition to the native SetParams on this object and wraps the
        /// AttackSequence it returns, or yields null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335374, XrefRangeEnd = 335382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackSequence SetParams(GameDef.ActionGroupDefine actionGroupDefine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParams_Public_AttackSequence_ActionGroupDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AttackSequence>(intPtr) : null;
        }

        /// <summary>
        /// Runs the native Exec on this object; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335389, XrefRangeEnd = 335410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exec()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Null argument array because the native method has no parameters.
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exec_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the ActionSequence the native Seq produces for this object, or null when it
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335427, XrefRangeEnd = 335432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionSequence Seq()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Seq_Public_ActionSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ActionSequence>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native ForceCancel on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ForceCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Dispose on this object; since the wrapper method is virtual, a
        /// subclass override replaces this forwarding.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335432, XrefRangeEnd = 335440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class in SysaTec.Logic.dll and runs its class initializer before
        /// any field or method handle is looked up, so that static field access is valid.
        /// </summary>
        static AttackSequence()
        {
            // The class pointer is stored in the shared pointer store first because the
            // constructor's allocation and every lookup below read it from there.
            Il2CppClassPointerStore<AttackSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "AttackSequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr);
            // Field handles are looked up by field name, so the names must match the native fields
            // exactly.
            NativeFieldInfoPtr__ActionSequenceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, "_ActionSequenceHandle");
            NativeFieldInfoPtr__ActionGroupDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, "_ActionGroupDefine");
            NativeFieldInfoPtr__AttackStatusDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, "_AttackStatusDic");
            // Each method handle is bound to its own token; pairing a token with the wrong handle
            // would invoke a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689340);
            NativeMethodInfoPtr_SetParams_Public_AttackSequence_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689341);
            NativeMethodInfoPtr_AddDo_Public_AttackSequence_ActionGroupStatus_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689342);
            NativeMethodInfoPtr_Exec_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689343);
            NativeMethodInfoPtr_DoStatus_Private_Void_ActionGroupStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689344);
            NativeMethodInfoPtr_Seq_Public_ActionSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689345);
            NativeMethodInfoPtr_ForceCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689346);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackSequence>.NativeClassPtr, 100689347);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor chains here with a freshly allocated object.
        /// </summary>
        public AttackSequence(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
