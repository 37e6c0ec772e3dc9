/*
 * Wraps a native nested class of LightDoorTrigger that carries one instance field, transferModel,
 * of type GameDef.TransferDefine, plus a constructor and one parameterless method. The static
 * constructor resolves the class through LightDoorTrigger's native class pointer and caches the
 * field handle and two method handles. The transferModel property reads and writes the field in
 * place in native memory. It finds the field at the object's base address plus an offset taken
 * from the cached field handle. The constructor and _TriggerEvent_b__1 both forward to the native
 * methods and turn native exceptions into managed ones.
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
        [ObfuscatedName("LightDoorTrigger/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle from which the byte offset of transferModel inside each native instance
            /// is computed on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_transferModel;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TriggerEvent_b__1_Internal_Void_0;

            public unsafe GameDef.TransferDefine transferModel
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field is read at base address plus offset; with a base at address A and
                    // an offset of 16, the pointer is read from A+16.
                    var value = *(IntPtr*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferModel)));
                    // A zero pointer gives null; otherwise the pooled managed wrapper for that
                    // native object is returned.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.TransferDefine>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the garbage collector's write barrier,
                    // so the collector is told about the changed reference field; a plain pointer
                    // store would skip that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the native constructor on the object allocated just before by
                // il2cpp_object_new.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165684, XrefRangeEnd = 165700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _TriggerEvent_b__1()
            {
                IntPtr exc;
                // Invoked with a null argument array since the native method has no parameters;
                // exceptions are rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerEvent_b__1_Internal_Void_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass8_0()
            {
                // The nested-type lookup uses LightDoorTrigger's stored class pointer, so that
                // pointer has to be set before this runs.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_transferModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "transferModel");
                // Both method handles come from metadata tokens and must match the loaded native
                // metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676781);
                NativeMethodInfoPtr__TriggerEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676782);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing a new one.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
