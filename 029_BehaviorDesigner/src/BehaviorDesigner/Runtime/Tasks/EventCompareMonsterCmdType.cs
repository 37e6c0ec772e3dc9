/*
 * Wraps a native IL2CPP behavior-tree conditional task so managed code can create it, read and
 * write its five reference fields, and run its update step inside the IL2CPP runtime. The static
 * constructor runs once before any other member is used. It finds the native class by assembly,
 * namespace and name, initializes it, and caches the field and method handles that every accessor
 * and call relies on. Getters add a field's runtime offset to the object's native address, read
 * the stored pointer and hand it to the object pool. Setters store through the garbage collector's
 * write barrier, and OnUpdate dispatches virtually on the native object and unboxes the status it
 * returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using BehaviorDesigner;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
#nullable enable

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// The class keeps no instance state in managed fields. Every value lives in the native object
    /// whose pointer is handed to the base constructor.
    /// </summary>
    public class EventCompareMonsterCmdType : Conditional
    {
        /// <summary>
        /// These handles stay zero until the static constructor fills them in. Accessors turn them
        /// into a byte offset on every get and set instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;

        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1;

        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2;

        private static readonly IntPtr NativeFieldInfoPtr_MonsterDefineID;

        private static readonly IntPtr NativeFieldInfoPtr_CmdType;

        /// <summary>
        /// Unlike the fields, the two methods are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventCompareMonsterCmdType()
        {
            // The class pointer must be resolved first, because class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCompareMonsterCmdType");
            // Runs the native class's static initialization so its statics are ready before any
            // instance is created or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr);
            NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
            NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, "NpcBehaviorRestartEventInfo1");
            NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, "NpcBehaviorRestartEventInfo2");
            NativeFieldInfoPtr_MonsterDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, "MonsterDefineID");
            NativeFieldInfoPtr_CmdType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, "CmdType");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, 100692821);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr, 100692822);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor. The object pool uses
        /// this path when it wraps a pointer read from a field.
        /// </summary>
        public EventCompareMonsterCmdType(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventCompareMonsterCmdType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCompareMonsterCmdType>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This invokes the
            // native parameterless constructor on it, so the argument array stays null, and any
            // native exception is rethrown as a managed one.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero pointer in the field comes back as null. The setter uses the conversion that is
        /// not the NotNull variant, so it accepts null to clear the field.
        /// </summary>
        public unsafe SharedNPCBehaviorRestartEvent RestartNpcBehaviorRestartEvent
        {
            get
            {
                // Example: with the object at native address A and a field offset of 0x18, the
                // reference is read from A + 0x18.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedNPCBehaviorRestartEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the collector aware of the new
                // reference. A plain pointer write could let it miss the object.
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
        /// The field holds a reference to a native array of ControlEvent values, which is wrapped
        /// as a struct array. Null handling and the write barrier work as in the other properties.
        /// </summary>
        public unsafe Il2CppStructArray<global::MonsterDefine.ControlEvent> CmdType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CmdType);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<global::MonsterDefine.ControlEvent>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CmdType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372503, XrefRangeEnd = 372514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The NotNull conversion here exists only to throw early if the wrapper has no native
            // object. Its return value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Looking up the virtual method on the object's runtime class means a native override
            // of OnUpdate runs, not just this class's own implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed TaskStatus. Unboxing yields a pointer to its value,
            // which is read as the enum.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
