/*
 * Wraps a native behavior-tree action whose OnUpdate returns a TaskStatus, together with two
 * nested native classes. The outer static constructor finds its class in the named assembly. Each
 * nested class's static constructor looks itself up as a nested type of the outer class, so the
 * outer class pointer has to be set by then. __c keeps its state in static native fields, read and
 * written through the runtime's static-field calls. It has one method taking a GameObject and an
 * object. __c__DisplayClass1_0 holds one float instance field. Every method call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPlayerPlayEffect : Action
{
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EventPlayerPlayEffect/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields have no per-object offset, so this handle is passed to
        /// il2cpp_field_static_get_value and set_value instead of being added to an object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_1_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// The getter copies the static slot into a local pointer. Zero means unset and yields
        /// null; any other value is wrapped as a __c through the object pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the value's native pointer in the static slot; a null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a native Action&lt;GameObject, Object&gt; delegate, read and
        /// written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__1_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371819, XrefRangeEnd = 371824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnUpdate_b__1_1(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Arguments go into a two-slot stack array in parameter order, go first and obj
            // second, each as its native pointer; a null wrapper becomes a zero pointer.
            IntPtr* intPtrs = stackalloc IntPtr[2];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(intPtrs + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invoked through the stored method handle with no virtual lookup, so the
            // implementation on this class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnUpdate_b__1_1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a native __c instance, binds this wrapper to it, then runs the native
        /// parameterless constructor and rethrows any failure.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c()
        {
            // Resolved as the nested type "<>c" of the outer class, which is why
            // EventPlayerPlayEffect's class pointer must already be stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names are looked up exactly as the native class spells them, including
            // the angle brackets that C# names cannot hold.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692736);
            NativeMethodInfoPtr__OnUpdate_b__1_1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692737);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EventPlayerPlayEffect/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_outt;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_Vector3_0;

        /// <summary>
        /// Float instance field read and written directly at its native offset; no write barrier is
        /// needed for a value type.
        /// </summary>
        public unsafe float outt
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outt);
                return *(float*)(nint)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outt);
                *(float*)(nint)intPtr = value;
            }
        }

        /// <summary>
        /// Same allocate-bind-construct sequence as the other parameterless constructors, applied
        /// to __c__DisplayClass1_0.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass1_0()
        {
            // Also found as a nested type of the outer class, so it relies on the outer class
            // pointer being set.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_outt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "outt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100692738);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100692739);
        }

        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the integer EffectType field, resolved by name when the outer class initializes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EffectType;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int EffectType
    {
        get
        {
            // Reads the 32-bit integer at the field's offset; the setter writes the value back at
            // the same address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType);
            return *(int*)(nint)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType);
            *(int*)(nint)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371826, XrefRangeEnd = 371889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* obj = null;
        // The native call returns the TaskStatus boxed as an object. Resolving the virtual method
        // first lets an override on the object's class run.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventPlayerPlayEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Because the exception check comes first, a failed call throws before any unboxing. On
        // success, il2cpp_object_unbox gives the address of the boxed value, which is read as a
        // TaskStatus.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a native instance, binds this wrapper to it, and runs the native parameterless
    /// constructor, rethrowing any native exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventPlayerPlayEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(EventPlayerPlayEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static EventPlayerPlayEffect()
    {
        Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPlayerPlayEffect");
        // The class is initialized before its field and method handles are resolved, so native
        // static state exists before any lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr);
        NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr, "EffectType");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr, 100692733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerPlayEffect>.NativeClassPtr, 100692734);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; nothing is allocated and no
    /// constructor runs.
    /// </summary>
    public EventPlayerPlayEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
