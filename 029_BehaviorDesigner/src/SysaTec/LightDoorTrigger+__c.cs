/*
 * Wraps a native nested class of LightDoorTrigger so managed code can reach its two static fields,
 * its constructor and its one parameterless instance method. The static constructor finds the
 * native class through the outer class's pointer and initializes it. It then looks up field
 * handles by name and method handles by numeric token, and every accessor and call below depends
 * on those handles. Static getters return null for a zero native pointer and otherwise return a
 * pooled managed wrapper. Each method call goes through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace SysaTec
{
    public partial class LightDoorTrigger
    {
        [System.Serializable]
        [ObfuscatedName("LightDoorTrigger/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9"; the __9 property reads and writes
            /// through it, and it is set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9__8_2", which holds an
            /// Il2CppSystem.Action.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TriggerEvent_b__8_2_Internal_Void_0;

            public static unsafe LightDoorTrigger.__c __9
            {
                get
                {
                    IntPtr ret;
                    // The static field's value is a native object pointer, copied into ret.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    // A zero pointer means the native field is unset, so null is returned instead
                    // of a wrapper around address zero.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightDoorTrigger.__c>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action __9__8_2
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // The nested class is found by name inside LightDoorTrigger's native class, so the
                // outer class pointer must already be stored before this lookup runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "<>c");
                // Native class initialization runs before any handle is used, so later static
                // field reads see values set by the native side's own initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
                // Methods are found by metadata token rather than by name, so these numbers must
                // match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676779);
                NativeMethodInfoPtr__TriggerEvent_b__8_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676780);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native object is allocated and no native
            /// constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The object is allocated by il2cpp_object_new in the chained constructor first,
                // and only then is the native constructor invoked on it with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165680, XrefRangeEnd = 165684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _TriggerEvent_b__8_2()
            {
                IntPtr exc;
                // A null argument array is passed because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerEvent_b__8_2_Internal_Void_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
