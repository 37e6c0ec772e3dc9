/*
 * Wraps the native conditional task of the same name, exposing its single shared restart-event
 * field and forwarding OnUpdate and construction to the native class through handles resolved once
 * in the static constructor.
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
    public class EventComparePlayerFirstEnter : Conditional
    {
        /// <summary>
        /// Reads the reference at the field's native offset and returns null for zero or a pooled
        /// wrapper otherwise; the setter stores through the GC write barrier, so a null value
        /// becomes a zero reference.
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372539, XrefRangeEnd = 372542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exception;
            // The arguments are null because OnUpdate has no parameters. A native exception is
            // returned through the out value and rethrown as a managed exception on the next line,
            // before the result is unboxed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the TaskStatus value out of the box the native call returned.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Allocates the native object first so the wrapper has a pointer, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe EventComparePlayerFirstEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventComparePlayerFirstEnter>.NativeClassPtr))
        {
            IntPtr exception;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// These stay zero until the static constructor fills them in, which C# guarantees happens
        /// before first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Sets the class pointer before initializing the class and before resolving the field and
        /// method handles, since each lookup needs it.
        /// </summary>
        static EventComparePlayerFirstEnter()
        {
            Il2CppClassPointerStore<EventComparePlayerFirstEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventComparePlayerFirstEnter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventComparePlayerFirstEnter>.NativeClassPtr);
            EventComparePlayerFirstEnter.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventComparePlayerFirstEnter>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
            EventComparePlayerFirstEnter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventComparePlayerFirstEnter>.NativeClassPtr, 100692827);
            EventComparePlayerFirstEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventComparePlayerFirstEnter>.NativeClassPtr, 100692828);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public EventComparePlayerFirstEnter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
