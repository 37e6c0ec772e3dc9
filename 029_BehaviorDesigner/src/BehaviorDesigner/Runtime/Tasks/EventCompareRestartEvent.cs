/*
 * Wraps a native conditional task that holds a shared restart event, an array of restart-event
 * values and a shared GameObject, and whose OnUpdate returns a TaskStatus computed entirely by the
 * native method. Each field property reads or writes a reference at an offset resolved from a
 * field handle. The static constructor resolves those handles and the method handles once for the
 * class. Construction either allocates a new native object and runs its constructor, or binds to
 * an existing pointer.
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
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static NPCEventDefine;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class EventCompareRestartEvent : Conditional
    {
        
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a native array of NPCBehaviorRestartEvent values. A zero
        /// reference gives null; otherwise the pool returns an Il2CppStructArray wrapper whose
        /// elements are read from native memory.
        /// </summary>
        public unsafe Il2CppStructArray<NPCBehaviorRestartEvent> NpcBehaviorRestartRestartEvent
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartRestartEvent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<NPCBehaviorRestartEvent>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A non-null array is stored by its native pointer through the GC write barrier,
                // so the wrapper and the task then refer to the same native array; assigning null
                // stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartRestartEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the other properties, bound to the _RootActorGo handle; the
        /// leading underscore is part of the native field name passed to GetIl2CppField.
        /// </summary>
        public unsafe SharedGameObject _RootActorGo
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootActorGo);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootActorGo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372542, XrefRangeEnd = 372567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's runtime class means that a subclass override, if the
            // native object has one, is what gets invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exception;
            // A native exception comes back through the out value and is rethrown on the next
            // line, before the return value is unboxed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned TaskStatus by reading the value at the address
            // il2cpp_object_unbox gives.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Allocation precedes the native constructor call because that call needs the new object's
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe EventCompareRestartEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr))
        {
            IntPtr exception;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;
        private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartRestartEvent;
        private static readonly IntPtr NativeFieldInfoPtr__RootActorGo;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class initializer runs before the handle lookups. The field names given here must
        /// match the native field names exactly, including _RootActorGo.
        /// </summary>
        static EventCompareRestartEvent()
        {
            Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCompareRestartEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr);
            EventCompareRestartEvent.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
            EventCompareRestartEvent.NativeFieldInfoPtr_NpcBehaviorRestartRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr, "NpcBehaviorRestartRestartEvent");
            EventCompareRestartEvent.NativeFieldInfoPtr__RootActorGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr, "_RootActorGo");
            EventCompareRestartEvent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr, 100692829);
            EventCompareRestartEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareRestartEvent>.NativeClassPtr, 100692830);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public EventCompareRestartEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
