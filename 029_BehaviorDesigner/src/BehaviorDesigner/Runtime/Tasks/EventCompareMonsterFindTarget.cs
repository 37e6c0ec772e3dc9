/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code, letting it read and
 * write the task's four shared-variable fields and run its per-tick OnUpdate. The static
 * constructor resolves the native class, field handles and method handles once, and every property
 * and method then works through those handles against the pointer this wrapper holds. Getters read
 * the raw reference at a field's offset and turn it into a pooled managed wrapper. Setters store
 * through the GC write barrier, and OnUpdate forwards to the native virtual method and unboxes its
 * TaskStatus.
 */
using System;
using System.Threading.Tasks;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using static NPCEventDefine;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class EventCompareMonsterFindTarget : Conditional
    {
        /// <summary>
        /// The getter adds the native field offset to the object's address and reads the stored
        /// reference. A zero reference yields null, and any other value is mapped to a managed
        /// wrapper through Il2CppObjectPool. The other three properties follow the same pattern,
        /// each with its own field handle.
        /// </summary>
        public unsafe SharedNPCBehaviorRestartEvent RestartNpcBehaviorRestartEvent
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedNPCBehaviorRestartEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the IL2CPP garbage collector records the new reference. The value is converted
                // with the plain Il2CppObjectBaseToPtr, so assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt NpcBehaviorRestartEventInfo1
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(valuePtr);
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
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(valuePtr);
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
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterDefineID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372531, XrefRangeEnd = 372539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // The result is discarded, so only the check this call performs on the wrapper
            // matters, and it happens before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's runtime class, so a native override of
            // OnUpdate in a subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exception;
            var __ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the TaskStatus boxed; il2cpp_object_unbox gives the address
            // of the value inside the box, which is read as the enum.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and binds this wrapper to it
        /// through the IntPtr constructor, then runs the native parameterless constructor on it.
        /// Allocation must come first because the constructor call needs the object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe EventCompareMonsterFindTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr))
        {
            IntPtr exception;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// These handles are filled in once by the static constructor and used by every accessor
        /// and method above; C# runs that constructor before any member reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;
        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1;
        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterDefineID;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, runs its class initializer,
        /// then fetches field handles by name and method handles by metadata token. The class
        /// pointer must be stored before these lookups because each one takes it.
        /// </summary>
        static EventCompareMonsterFindTarget()
        {
            Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCompareMonsterFindTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr);
            EventCompareMonsterFindTarget.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
            EventCompareMonsterFindTarget.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr, "NpcBehaviorRestartEventInfo1");
            EventCompareMonsterFindTarget.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr, "NpcBehaviorRestartEventInfo2");
            EventCompareMonsterFindTarget.NativeFieldInfoPtr_MonsterDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr, "MonsterDefineID");
            EventCompareMonsterFindTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr, 100692825);
            EventCompareMonsterFindTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareMonsterFindTarget>.NativeClassPtr, 100692826);
        }

        /// <summary>
        /// Wraps an already existing native object; the parameterless constructor chains here after
        /// allocating one.
        /// </summary>
        public EventCompareMonsterFindTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
