/*
 * Gives managed code a handle on a native IL2CPP conditional task that holds a restart-event
 * reference and four integer shared variables, including a monster instance ID. The static
 * constructor must run before anything else. It binds this type to the native class, initializes
 * that class, and caches one handle per field plus two method handles. Every property then reads
 * or writes the native field at the cached field's runtime offset. Construction and OnUpdate both
 * go through il2cpp_runtime_invoke, and native exceptions surface as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using BehaviorDesigner;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
#nullable enable

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Only static handles are declared here. Instance data stays in native memory reached through
    /// the pointer held by the base wrapper.
    /// </summary>
    public class EventCompareMonsterDead : Conditional
    {
        private static readonly IntPtr NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;

        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1;

        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2;

        private static readonly IntPtr NativeFieldInfoPtr_MonsterDefineID;

        /// <summary>
        /// This field handle has no counterpart in the command-type task. It backs the
        /// MonsterInstanceID property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MonsterInstanceID;

        /// <summary>
        /// These are metadata-token handles for the native OnUpdate and constructor. They are set
        /// once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventCompareMonsterDead()
        {
            // Resolved first, since initialization and all of the field and method lookups that
            // follow are keyed on this class pointer.
            Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCompareMonsterDead");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr);
            NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
            NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, "NpcBehaviorRestartEventInfo1");
            NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, "NpcBehaviorRestartEventInfo2");
            NativeFieldInfoPtr_MonsterDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, "MonsterDefineID");
            NativeFieldInfoPtr_MonsterInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, "MonsterInstanceID");
            // The two tokens select OnUpdate and the parameterless constructor within this class.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, 100692823);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr, 100692824);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no native constructor code runs. This is
        /// the form used when the object pool materializes a wrapper for a stored pointer.
        /// </summary>
        public EventCompareMonsterDead(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372528, XrefRangeEnd = 372531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventCompareMonsterDead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCompareMonsterDead>.NativeClassPtr))
        {
            // The native object is allocated by the chained constructor before this body runs. The
            // native constructor is then invoked with no arguments, and a raised native exception
            // is converted and thrown.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads return null when the native field holds zero, otherwise a pooled wrapper for the
        /// stored pointer. Writes accept null and store a zero pointer.
        /// </summary>
        public unsafe SharedNPCBehaviorRestartEvent RestartNpcBehaviorRestartEvent
        {
            get
            {
                // The field address is the object's native address plus the offset reported for
                // the cached field handle. For example, address B with offset 0x20 reads from B +
                // 0x20.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedNPCBehaviorRestartEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the newly
                // stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt NpcBehaviorRestartEventInfo1
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt NpcBehaviorRestartEventInfo2
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt MonsterDefineID
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterDefineID);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterDefineID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Behaves like the other SharedInt properties. A zero field yields null, and assigning
        /// null stores zero.
        /// </summary>
        public unsafe SharedInt MonsterInstanceID
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterInstanceID);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterInstanceID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372514, XrefRangeEnd = 372528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Throws before dispatch if this wrapper has no native object. The pointer it returns
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Virtual lookup on the runtime object picks up any native override of OnUpdate before
            // it is invoked with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed TaskStatus, so it is unboxed and the enum is read from
            // the returned pointer.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
