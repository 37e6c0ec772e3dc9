/*
 * Exposes a native runtime class from SysaTec.Logic.dll through a managed wrapper whose members
 * all forward to native code through IL2CPP calls. The static constructor has to run first,
 * because it resolves the class pointer, the native field handles by name and the method handles
 * by metadata token that every other member reads. AllSettings, Instance, CommonSettings, Command
 * and Reset invoke native methods. m_Settings, s_Instace and the two backing-field properties read
 * and write native memory directly at field offsets or static slots. A native pointer returned by
 * any of them becomes a wrapper through the object pool, and a zero pointer is mapped to null.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DevelopDebug;

namespace SysaTec
{
    /// <summary>
    /// The managed instance holds only a pointer to its native object, and all state lives
    /// natively, so two wrappers built from the same pointer see the same field values.
    /// </summary>
    public class DebugDevelopSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; the instance ones are
        /// turned into byte offsets on every access, and the static ones are passed to the static
        /// get and set value calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Settings;
        private static readonly IntPtr NativeFieldInfoPtr_s_Instace;
        private static readonly IntPtr NativeFieldInfoPtr__CommonSettings_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Command_k__BackingField;
        /// <summary>
        /// Native method handles resolved by token in the static constructor; most are targets of
        /// il2cpp_runtime_invoke, while the Add handle only seeds the generic instantiation in
        /// MethodInfoStoreGeneric_Add_Private_TData_TData_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllSettings_Public_get_HashSet_1_IDebugDisplaySettingsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DebugDevelopSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommonSettings_Private_get_CommonDevelopSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CommonSettings_Private_set_Void_CommonDevelopSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Private_get_CommandSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Command_Private_set_Void_CommandSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Private_TData_TData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
        /// <summary>
        /// Fetches the settings set by invoking the native getter on every read, so the caller gets
        /// whatever set the native object currently returns, not a cached copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData> AllSettings
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call throws when the wrapper has no native object,
                // so that happens before any native invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed instead of an
                // allocated one.
                IntPtr* args = null;
                // A native exception is not thrown across the boundary but handed back through the
                // out parameter, leaving the return value meaningless in that case.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_get_AllSettings_Public_get_HashSet_1_IDebugDisplaySettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows a non-zero native exception as a managed one, so the returned pointer
                // is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = returned;
                Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData> result;
                // A zero pointer means native null; mapping it to null keeps the pool from
                // wrapping an object with no native backing.
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// A static native getter, so it is invoked with IntPtr.Zero as the receiver and does not
        /// check this wrapper.
        /// </summary>
        public static unsafe DebugDevelopSettings Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353706, XrefRangeEnd = 353714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_get_Instance_Public_Static_get_DebugDevelopSettings_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = returned;
                DebugDevelopSettings result;
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DebugDevelopSettings>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, whose handles are named private
        /// but are reached here through the runtime. They are separate from the direct field access
        /// in _CommonSettings_k__BackingField.
        /// </summary>
        public unsafe CommonDevelopSetting CommonSettings
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_get_CommonSettings_Private_get_CommonDevelopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = returned;
                CommonDevelopSetting result;
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                return result;
            }
            // The setter passes the new value as the single argument to the native setter and
            // returns nothing; only a native exception is surfaced.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holding the new value's native pointer; a
                // null value becomes a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_set_CommonSettings_Private_set_Void_CommonDevelopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same forwarding pattern as CommonSettings: each get and set is a native invocation on
        /// this object, with a null native result mapped to null.
        /// </summary>
        public unsafe CommandSetting Command
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_get_Command_Private_get_CommandSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = returned;
                CommandSetting result;
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommandSetting>(value);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The stack array lives only for this call, which is enough because the native
                // setter receives the pointer value, not the array.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_set_Command_Private_set_Void_CommandSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the nested native class found under the outer class by the name "&lt;&gt;c". Its
        /// static constructor depends on the outer class pointer already being set in the class
        /// pointer store.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SysaTec.DebugDevelopSettings/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__17_0_Internal_DebugDevelopSettings_0;
            /// <summary>
            /// Allocates a new native object of the nested class, then runs its native
            /// parameterless constructor on it. Allocation and construction are separate steps, so
            /// this wrapper already points at the object when native construction runs.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDevelopSettings.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353702, XrefRangeEnd = 353706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DebugDevelopSettings __cctor_b__17_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.__c.NativeMethodInfoPtr___cctor_b__17_0_Internal_DebugDevelopSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = returned;
                DebugDevelopSettings result;
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DebugDevelopSettings>(value);
                }
                return result;
            }

            /// <summary>
            /// Looks up the nested class by name under the outer class, initializes it natively,
            /// then resolves the "&lt;&gt;9" static field by name and the two method handles by
            /// token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DebugDevelopSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, "<>c");
                // Runs native static initialization before the field handle is read, so the slot
                // behind __9 holds its initialized value when first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDevelopSettings.__c>.NativeClassPtr);
                DebugDevelopSettings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDevelopSettings.__c>.NativeClassPtr, "<>9");
                DebugDevelopSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings.__c>.NativeClassPtr, 100691304);
                DebugDevelopSettings.__c.NativeMethodInfoPtr___cctor_b__17_0_Internal_DebugDevelopSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings.__c>.NativeClassPtr, 100691305);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating or running native construction;
            /// the pooled conversions of returned pointers rely on such pointer constructors.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Static property backed by the native static field "&lt;&gt;9". Reads copy the
            /// pointer out of the static slot, and writes store the value's pointer, or zero for
            /// null.
            /// </summary>
            public static unsafe DebugDevelopSettings.__c __9
            {
                get
                {
                    IntPtr value;
                    // Static fields have no owning object, so the value is copied into a local
                    // through the field handle instead of being read at an object offset.
                    IL2CPP.il2cpp_field_static_get_value(DebugDevelopSettings.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr pointer = value;
                    DebugDevelopSettings.__c result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DebugDevelopSettings.__c>(pointer);
                    }
                    return result;
                }
                set
                {
                    // No write barrier call is made here; the value is stored through
                    // il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(DebugDevelopSettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Must finish before any member runs. It finds the class by assembly SysaTec.Logic.dll,
        /// namespace SysaTec and class name, then resolves the fields by name and the methods by
        /// token.
        /// </summary>
        static DebugDevelopSettings()
        {
            Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "DebugDevelopSettings");
            // Runs the native class's static initialization, so native static state is set up
            // before handles are looked up or static fields read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr);
            DebugDevelopSettings.NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, "m_Settings");
            DebugDevelopSettings.NativeFieldInfoPtr_s_Instace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, "s_Instace");
            DebugDevelopSettings.NativeFieldInfoPtr__CommonSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, "<CommonSettings>k__BackingField");
            DebugDevelopSettings.NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, "<Command>k__BackingField");
            // Method handles are found by metadata token rather than by name, so they match only
            // when the loaded assembly uses this token numbering.
            DebugDevelopSettings.NativeMethodInfoPtr_get_AllSettings_Public_get_HashSet_1_IDebugDisplaySettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691293);
            DebugDevelopSettings.NativeMethodInfoPtr_get_Instance_Public_Static_get_DebugDevelopSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691294);
            DebugDevelopSettings.NativeMethodInfoPtr_get_CommonSettings_Private_get_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691295);
            DebugDevelopSettings.NativeMethodInfoPtr_set_CommonSettings_Private_set_Void_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691296);
            DebugDevelopSettings.NativeMethodInfoPtr_get_Command_Private_get_CommandSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691297);
            DebugDevelopSettings.NativeMethodInfoPtr_set_Command_Private_set_Void_CommandSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691298);
            DebugDevelopSettings.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691299);
            DebugDevelopSettings.NativeMethodInfoPtr_Add_Private_TData_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691300);
            DebugDevelopSettings.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr, 100691301);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353751, RefRangeEnd = 353752, XrefRangeStart = 353714, XrefRangeEnd = 353751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugDevelopSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again; use this for pointers
        /// obtained from native code.
        /// </summary>
        public DebugDevelopSettings(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Per-type cache of the Add method closed over TData. On first use, the static initializer
        /// turns the open Add handle into a reflection object, applies MakeGenericMethod with
        /// TData's runtime type, and converts the result back into a native method handle. This
        /// runs once per distinct TData, and TData's class pointer must already be registered for
        /// the type lookup to work.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Private_TData_TData_0<TData>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDevelopSettings.NativeMethodInfoPtr_Add_Private_TData_TData_0, Il2CppClassPointerStore<DebugDevelopSettings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Direct access to the native m_Settings field, with no native accessor involved, unlike
        /// AllSettings, which invokes a getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData> m_Settings
        {
            get
            {
                // The object's native address plus the field's byte offset gives the slot that
                // holds the set's pointer. For example, an offset of 16 reads the pointer stored
                // 16 bytes past the object's start.
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDevelopSettings.NativeFieldInfoPtr_m_Settings));
                IntPtr value = *(IntPtr*)source;
                Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugDevelopSettings.NativeFieldInfoPtr_m_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static holder of type Lazy&lt;DebugDevelopSettings&gt;. This property reads or replaces
        /// the holder itself, not the instance the holder produces.
        /// </summary>
        public unsafe static Il2CppSystem.Lazy<DebugDevelopSettings> s_Instace
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DebugDevelopSettings.NativeFieldInfoPtr_s_Instace, &value);
                IntPtr pointer = value;
                Il2CppSystem.Lazy<DebugDevelopSettings> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<DebugDevelopSettings>>(pointer);
                }
                return result;
            }
            set
            {
                // Replacing the holder affects every later reader of this static slot, because it
                // is shared by all wrappers.
                IL2CPP.il2cpp_field_static_set_value(DebugDevelopSettings.NativeFieldInfoPtr_s_Instace, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Reset on this object with no arguments. Its effect is decided in
        /// native code; the wrapper only rethrows a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353759, XrefRangeEnd = 353788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugDevelopSettings.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Raw access to the native field named for the CommonSettings backing store. It skips the
        /// CommonSettings accessor methods, reading at the field offset and writing through the GC
        /// write barrier.
        /// </summary>
        public unsafe CommonDevelopSetting _CommonSettings_k__BackingField
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDevelopSettings.NativeFieldInfoPtr__CommonSettings_k__BackingField));
                IntPtr value = *(IntPtr*)source;
                CommonDevelopSetting result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugDevelopSettings.NativeFieldInfoPtr__CommonSettings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native field named for the Command backing store. It skips the Command
        /// accessor methods, reading at the field offset and writing through the GC write barrier.
        /// </summary>
        public unsafe CommandSetting _Command_k__BackingField
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDevelopSettings.NativeFieldInfoPtr__Command_k__BackingField));
                IntPtr value = *(IntPtr*)source;
                CommandSetting result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommandSetting>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugDevelopSettings.NativeFieldInfoPtr__Command_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
