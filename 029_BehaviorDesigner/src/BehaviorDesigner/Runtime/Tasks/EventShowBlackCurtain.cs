/*
 * Wraps a native IL2CPP task object so managed code can call its OnStart and OnUpdate and read or
 * write its four fields. The static constructor resolves the native class once, along with its
 * field and method handles, and every later call uses those cached handles. Each method wrapper
 * passes no arguments through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Each field property reads or writes at the byte offset the runtime reports for that field.
 * A nested type wraps a second native class that holds a task reference and a bool, and it has one
 * parameterless method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventShowBlackCurtain : Action {
    /// <summary>
    /// Field handle for Enable, set once by the static constructor and turned into a byte offset on
    /// every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Enable;

    private static readonly System.IntPtr NativeFieldInfoPtr_Fade;

    private static readonly System.IntPtr NativeFieldInfoPtr_FadeIn;

    private static readonly System.IntPtr NativeFieldInfoPtr__Fadeing;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning disable CS8618

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372044, XrefRangeEnd = 372067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart() {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The virtual method is resolved against the object's actual native class, so a native
        // override in a subclass runs instead of this class's own body.
        var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(___thisPtr, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        void** ___args = null;
        _ = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ___thisPtr, ___args, out exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here;
        // otherwise this is a no-op.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate() {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(___thisPtr, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        void** ___args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ___thisPtr, ___args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the TaskStatus boxed, so it is unboxed to a pointer and dereferenced
        // to get the enum value.
        return *(BehaviorDesigner.Runtime.TaskStatus*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it; without the invoke below the native object would be
    /// allocated but never constructed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129_373, RefRangeEnd = 129_377, XrefRangeStart = 129_373, XrefRangeEnd = 129_377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventShowBlackCurtain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr)) {
        System.IntPtr exception;
        void** ___args = null;
        // Constructors are not virtual, so the handle is invoked directly without a virtual
        // lookup.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
#pragma warning restore CS8618

    static EventShowBlackCurtain() {
        // The class pointer goes into the shared per-type store, and this must come first, because
        // il2cpp_object_new and every field, method and nested-type lookup below use it.
        Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventShowBlackCurtain");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr);
        NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, "Enable");
        NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, "Fade");
        NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, "FadeIn");
        NativeFieldInfoPtr__Fadeing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, "_Fadeing");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, 100692765);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, 100692766);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, 100692767);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the allocating constructor
    /// and Il2CppObjectPool both go through here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public EventShowBlackCurtain(System.IntPtr pointer) : base(pointer) {}

    public unsafe bool Enable {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the runtime-reported offset to the object pointer and reads the bool in place,
            // with no boxing.
            return *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable));
        }
        
        // A plain bool store needs no GC write barrier, unlike the reference field FadeIn.
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable)) = value;
        }
    }

    public unsafe bool Fade {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade));
        }
        
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade)) = value;
        }
    }

    public unsafe BehaviorDesigner.Runtime.SharedBool FadeIn {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = *(System.IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn));
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native SharedBool.
            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objPtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference, and the null-accepting pointer conversion lets null clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing bool read and written in place at its offset, the same way as Enable and Fade.
    /// </summary>
    public unsafe bool _Fadeing {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fadeing));
        }
        
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fadeing)) = value;
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c__DisplayClass4_0", which holds a task reference and
    /// a bool and exposes one parameterless method.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EventShowBlackCurtain/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_temp;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnStart_b__0_Internal_Void_0;
#pragma warning disable CS8618

        /// <summary>
        /// Same two-step construction as the outer type: allocate the native object, then invoke
        /// its native constructor by handle.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15_104, RefRangeEnd = 17_806, XrefRangeStart = 15_104, XrefRangeEnd = 17_806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr)) {
            System.IntPtr exception;
            void** ___args = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
#pragma warning restore CS8618


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372041, XrefRangeEnd = 372044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnStart_b__0() {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** ___args = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__0_Internal_Void_0, ___thisPtr, ___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass4_0() {
            // The nested class is found by name under the outer class pointer, so that pointer
            // must already be set in the store.
            Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventShowBlackCurtain>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr);
            // Native field names include angle brackets, so the managed property names differ from
            // the names used in these lookups.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr, "temp");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr, 100692768);
            NativeMethodInfoPtr__OnStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowBlackCurtain.__c__DisplayClass4_0>.NativeClassPtr, 100692769);
        }

        /// <summary>
        /// Reference back to a task object; reads map a zero pointer to null and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.Tasks.EventShowBlackCurtain __4__this {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = *(System.IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Tasks.EventShowBlackCurtain>(objPtr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored in the native object and read or written directly at its offset.
        /// </summary>
        public unsafe bool temp {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
            }
            
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)) = value;
            }
        }
    }
}
