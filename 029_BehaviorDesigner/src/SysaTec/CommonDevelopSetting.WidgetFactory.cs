/*
 * Lets managed code call the native static methods that build Widget objects from a
 * CommonDevelopSetting, plus parameterless native actions, and reach the native helper objects
 * those methods use. WidgetFactory's static constructor resolves the nested class, runs its native
 * static initializer and fetches each method handle by token. Each wrapper packs its argument into
 * a one-slot pointer array, invokes the native method with no instance, rethrows any native
 * exception and wraps a non-null result through the object pool. The nested classes resolve under
 * WidgetFactory's class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using DevelopDebug;
using DevelopDebug.UIWidget;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec;

public partial class CommonDevelopSetting
{
    /// <summary>
    /// Abstract and made only of static methods, handles and nested types, so every call here goes
    /// to a native static method without an instance.
    /// </summary>
    public abstract class WidgetFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the fifteen Widget-returning methods; the static constructor sets each one
        /// once, and the wrappers hand it to il2cpp_runtime_invoke unchanged.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateDebugInfo_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateActionInfo_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateInvincible_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateEXAttack_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateSpeedUp_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateLockFPS_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateVSync_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateTransfer_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateTrophy_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateGetAllAchievement_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_CreateClearAllAchievement_Internal_Static_Widget_CommonDevelopSetting_0;
        /// <summary>
        /// The Widget-returning GetSupplies, GetAllEquipments and GetAllKeyItems handles point at
        /// native methods distinct from the parameterless ones of the same name below, so each
        /// overload must keep its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSupplies_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_GetAllEquipments_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_GetAllKeyItems_Internal_Static_Widget_CommonDevelopSetting_0;
        private static readonly nint NativeMethodInfoPtr_GetInteractive_Internal_Static_Widget_CommonDevelopSetting_0;
        /// <summary>
        /// Handle for the native static method that takes a DefaultPlayerSettingDefine; GetDefine
        /// below invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDefine_Private_Static_Void_DefaultPlayerSettingDefine_0;
        /// <summary>
        /// Handles for parameterless native statics; their wrappers pass a null argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSupplies_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetAllEquipments_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetAllKeyItems_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetInteractiveProp_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddItemToBackPack_Private_Static_Void_Int32_Int32_0;

        /// <summary>
        /// Wraps a native nested class that holds an instance of itself in __9, four
        /// Il2CppSystem.Action values in static slots and four parameterless instance methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are looked up by the native field spellings, which differ from the
            /// managed property names; each lookup string must use the native spelling.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__7_0;
            private static readonly nint NativeFieldInfoPtr___9__8_0;
            private static readonly nint NativeFieldInfoPtr___9__9_0;
            private static readonly nint NativeFieldInfoPtr___9__10_0;
            /// <summary>
            /// Method handles come from tokens rather than names, so renaming a managed method here
            /// does not change which native method runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateTransfer_b__7_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateTrophy_b__8_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateGetAllAchievement_b__9_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateClearAllAchievement_b__10_0_Internal_Void_0;

            /// <summary>
            /// Zero in the native slot maps to null; any other pointer is returned as a __c wrapper
            /// from the object pool.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                // Stores the native pointer of value directly into the static slot; a null value
                // stores zero.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the same way as __9 but is typed as Il2CppSystem.Action; a null
            /// result means the native slot holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__7_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Assigning an Action here replaces the value that every native reader of this slot
            /// sees.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__8_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a wrapper only while the native slot is non-zero; callers should check for
            /// null before invoking.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__9_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Its setter writes the raw object pointer without a write barrier, unlike the
            /// instance data setters further down.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__10_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object through the pointer constructor, then invokes the native
            /// parameterless constructor; if that throws, the managed call throws after allocation
            /// has already happened.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native instance method on this object with no arguments; the leading
            /// NotNull call only checks that this wrapper has a native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352545, XrefRangeEnd = 352549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateTransfer_b__7_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateTransfer_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same no-argument instance call; it returns nothing, so only a native
            /// exception reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352549, XrefRangeEnd = 352553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateTrophy_b__8_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateTrophy_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs on this __c object, whose native pointer is required even though no argument is
            /// passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352553, XrefRangeEnd = 352557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateGetAllAchievement_b__9_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGetAllAchievement_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Each of the four instance methods has its own token-resolved handle, so the caller
            /// decides which ones run and in what order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352557, XrefRangeEnd = 352563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateClearAllAchievement_b__10_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateClearAllAchievement_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object; the object pool uses a constructor of this shape
            /// when the __9 getter needs a new wrapper.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            static __c()
            {
                // Looks up the nested class under WidgetFactory's class pointer, so WidgetFactory
                // must be resolved before this class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c");
                // Native static initialization runs before the static slots are read, so __9 and
                // the Action slots hold their native initial values on first access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                // Binds the constructor and the four instance methods by token; each token must
                // belong to this class for the call to reach the intended method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691265);
                NativeMethodInfoPtr__CreateTransfer_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691266);
                NativeMethodInfoPtr__CreateTrophy_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691267);
                NativeMethodInfoPtr__CreateGetAllAchievement_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691268);
                NativeMethodInfoPtr__CreateClearAllAchievement_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691269);
            }
        }

        /// <summary>
        /// Wraps a native object that holds one CommonDevelopSetting in data and has a native bool
        /// method. Display classes 1 to 6 below repeat this layout with their own handles.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for data, resolved by name; the field offset is fetched again on each access
            /// rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateDebugInfo_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateDebugInfo_b__1_Internal_Void_Boolean_0;

            /// <summary>
            /// Reads the reference at this object's address plus the field offset: for an object at
            /// 0x1000 with an offset of 0x10, the pointer comes from 0x1010, and a zero pointer
            /// gives null.
            /// </summary>
            public unsafe CommonDevelopSetting data
            {
                get
                {
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                // Writes through the garbage-collector write barrier so the native collector
                // tracks the new reference; a null value stores zero.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object and runs its native parameterless constructor; assign
            /// data through the setter afterwards if the bool method needs it.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native result is a boxed bool; il2cpp_object_unbox returns the address of its
            /// value, which is read as one bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateDebugInfo_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateDebugInfo_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves the nested class under WidgetFactory and runs its static initializer, then
            /// binds data by name and three methods by token.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100691270);
                NativeMethodInfoPtr__CreateDebugInfo_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100691271);
                NativeMethodInfoPtr__CreateDebugInfo_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100691272);
            }

            /// <summary>
            /// Wraps an existing native object of this class by pointer.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same layout as display class 0, with its own class pointer and handles for the
        /// ActionInfo methods, so each class must be resolved on its own.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateActionInfo_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateActionInfo_b__1_Internal_Void_Boolean_0;

            public unsafe CommonDevelopSetting data
            {
                get
                {
                    // Reads the data reference at this object's base plus the runtime offset; a
                    // zero pointer becomes null.
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                set
                {
                    // Takes the native pointer of this object once and uses it both as the
                    // barrier's owner and as the base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native parameterless constructor right after allocation; a native exception
            /// there is rethrown as a managed one.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with this object as the instance and no arguments; a
            /// native exception is rethrown before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateActionInfo_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInfo_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass1_0()
            {
                // Depends on WidgetFactory's class pointer for the nested lookup, like every
                // display class here.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100691273);
                NativeMethodInfoPtr__CreateActionInfo_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100691274);
                NativeMethodInfoPtr__CreateActionInfo_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100691275);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Display class for the Invincible methods, with the same data field layout as the classes
        /// above.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateInvincible_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateInvincible_b__1_Internal_Void_Boolean_0;

            public unsafe CommonDevelopSetting data
            {
                get
                {
                    // Offset-based read of data; returns null when the native field is zero.
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                set
                {
                    // Stores value's native pointer into data through the write barrier; the owner
                    // pointer also gives the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Copies a single bool out of the boxed native result, so later changes to the box do
            /// not affect the returned value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352567, XrefRangeEnd = 352569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateInvincible_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInvincible_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass2_0()
            {
                // Resolves this display class by its native nested name under WidgetFactory, then
                // initializes it before binding handles.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100691276);
                NativeMethodInfoPtr__CreateInvincible_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100691277);
                NativeMethodInfoPtr__CreateInvincible_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100691278);
            }

            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Display class for the EXAttack methods; the data field and constructor work as in
        /// display class 0.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateEXAttack_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateEXAttack_b__1_Internal_Void_Boolean_0;

            public unsafe CommonDevelopSetting data
            {
                get
                {
                    // Gets the data field offset at each read, so the handle must already be bound
                    // by the static constructor.
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                set
                {
                    // Owner pointer for the write barrier; a wrapper without a native pointer
                    // throws here before any write.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the unboxed bool from the native EXAttack method run on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352571, XrefRangeEnd = 352573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateEXAttack_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEXAttack_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass3_0()
            {
                // Nested lookup, class init, one field by name and three method handles by token,
                // in that order; the handles need the class pointer set first.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100691279);
                NativeMethodInfoPtr__CreateEXAttack_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100691280);
                NativeMethodInfoPtr__CreateEXAttack_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100691281);
            }

            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Display class for the SpeedUp methods, sharing the data layout above.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateSpeedUp_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateSpeedUp_b__1_Internal_Void_Boolean_0;

            public unsafe CommonDevelopSetting data
            {
                get
                {
                    // Reads the reference stored at this object's address plus the data offset;
                    // zero gives null.
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                set
                {
                    // Writes the data field through the barrier; reading it back gives a wrapper
                    // for the same native object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native SpeedUp bool method on this object and reads the boxed result as
            /// a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352575, XrefRangeEnd = 352577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateSpeedUp_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSpeedUp_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass4_0()
            {
                // Class pointer for this display class, looked up under WidgetFactory.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100691282);
                NativeMethodInfoPtr__CreateSpeedUp_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100691283);
                NativeMethodInfoPtr__CreateSpeedUp_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100691284);
            }

            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Display class for the LockFPS methods, with the same field and method shape as the ones
        /// above.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateLockFPS_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateLockFPS_b__1_Internal_Void_Boolean_0;

            public unsafe CommonDevelopSetting data
            {
                get
                {
                    // Reads data at the runtime field offset; a zero pointer becomes null.
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native LockFPS bool method on this object; a native exception is rethrown
            /// before unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352579, XrefRangeEnd = 352581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateLockFPS_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLockFPS_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass5_0()
            {
                // Looks up this display class under WidgetFactory, runs its initializer, then
                // binds data and three method handles.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100691285);
                NativeMethodInfoPtr__CreateLockFPS_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100691286);
                NativeMethodInfoPtr__CreateLockFPS_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100691287);
            }

            public __c__DisplayClass5_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Display class for the VSync methods, the last of the seven with this layout.
        /// </summary>
        [ObfuscatedName("SysaTec.CommonDevelopSetting/WidgetFactory/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateVSync_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateVSync_b__1_Internal_Void_Boolean_0;

            public unsafe CommonDevelopSetting data
            {
                get
                {
                    // Reads the data reference at this object's base plus its field offset.
                    nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (value == 0) ? null : Il2CppObjectPool.Get<CommonDevelopSetting>(value);
                }
                set
                {
                    // Writes data through the write barrier so the native collector sees the new
                    // reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unboxes the bool returned by the native VSync method run on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352583, XrefRangeEnd = 352585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateVSync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateVSync_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass6_0()
            {
                // Looks up the nested class under WidgetFactory, so WidgetFactory must resolve
                // first.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100691288);
                NativeMethodInfoPtr__CreateVSync_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100691289);
                NativeMethodInfoPtr__CreateVSync_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100691290);
            }

            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Packs data as the only argument and calls the native method with a zero instance
        /// pointer, as a static call needs. A zero result gives null; any other pointer is wrapped
        /// as Widget by the object pool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352652, RefRangeEnd = 352653, XrefRangeStart = 352615, XrefRangeEnd = 352652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateDebugInfo(CommonDevelopSetting data)
        {
            // The argument array is stack memory that lives only for this call, which is enough
            // because il2cpp_runtime_invoke reads it during the call.
            nint* intPtr = stackalloc nint[1];
            // A reference argument is passed as its native object pointer; null data becomes zero
            // and reaches the native method unchanged.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDebugInfo_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            // Rethrows a captured native exception before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A non-zero pointer is wrapped by the pool, which may hand back a wrapper it already
            // holds for the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Uses the same call shape as CreateDebugInfo, pointed at the ActionInfo handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352690, RefRangeEnd = 352691, XrefRangeStart = 352653, XrefRangeEnd = 352690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateActionInfo(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActionInfo_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// A native exception is rethrown before any result is read, so a failed call never returns
        /// a widget.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352728, RefRangeEnd = 352729, XrefRangeStart = 352691, XrefRangeEnd = 352728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateInvincible(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInvincible_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// The result is typed as Widget whatever native subclass the returned object has.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352766, RefRangeEnd = 352767, XrefRangeStart = 352729, XrefRangeEnd = 352766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateEXAttack(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEXAttack_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Invokes the SpeedUp handle with data as the single pointer in the argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352804, RefRangeEnd = 352805, XrefRangeStart = 352767, XrefRangeEnd = 352804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateSpeedUp(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpeedUp_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Uses the LockFPS handle; the result is null only when the native method returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352805, XrefRangeEnd = 352842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateLockFPS(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLockFPS_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Static call with a zero instance and data as its one argument, wrapped on a non-zero
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352879, RefRangeEnd = 352880, XrefRangeStart = 352842, XrefRangeEnd = 352879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateVSync(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVSync_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Invokes the Transfer handle; data is passed by native pointer, and a null data is passed
        /// as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352912, RefRangeEnd = 352913, XrefRangeStart = 352880, XrefRangeEnd = 352912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateTransfer(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTransfer_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Calls the Trophy handle with the same one-argument packing as the other Widget methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352913, XrefRangeEnd = 352945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateTrophy(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrophy_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Invokes the GetAllAchievement handle; the caller gets a Widget wrapper or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352977, RefRangeEnd = 352978, XrefRangeStart = 352945, XrefRangeEnd = 352977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateGetAllAchievement(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGetAllAchievement_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Calls the ClearAllAchievement handle; a native exception surfaces as a managed one
        /// before the result is read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353010, RefRangeEnd = 353011, XrefRangeStart = 352978, XrefRangeEnd = 353010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget CreateClearAllAchievement(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateClearAllAchievement_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Returns a Widget, unlike the parameterless GetSupplies below, which returns nothing; the
        /// two overloads call different native methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353034, RefRangeEnd = 353035, XrefRangeStart = 353011, XrefRangeEnd = 353034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget GetSupplies(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupplies_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Widget-returning overload with data as its argument; the parameterless GetAllEquipments
        /// is a separate native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353058, RefRangeEnd = 353059, XrefRangeStart = 353035, XrefRangeEnd = 353058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget GetAllEquipments(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEquipments_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Widget-returning overload bound to its own handle, distinct from the parameterless
        /// GetAllKeyItems.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353082, RefRangeEnd = 353083, XrefRangeStart = 353059, XrefRangeEnd = 353082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget GetAllKeyItems(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllKeyItems_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Calls the GetInteractive handle, which is distinct from the parameterless
        /// GetInteractiveProp.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353106, RefRangeEnd = 353107, XrefRangeStart = 353083, XrefRangeEnd = 353106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Widget GetInteractive(CommonDevelopSetting data)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteractive_Internal_Static_Widget_CommonDevelopSetting_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Widget>(intPtr3);
        }

        /// <summary>
        /// Passes define as the only argument to the native static method; it returns nothing, so
        /// any effect lands in native state or in define itself.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 353308, RefRangeEnd = 353311, XrefRangeStart = 353107, XrefRangeEnd = 353308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetDefine(GameDef.DefaultPlayerSettingDefine define)
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(define);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefine_Private_Static_Void_DefaultPlayerSettingDefine_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless static call with a zero instance and a null argument array; only a native
        /// exception comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353311, XrefRangeEnd = 353318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetSupplies()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupplies_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native method with no instance; nothing is returned to check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353318, XrefRangeEnd = 353325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetAllEquipments()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEquipments_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments and no result; the call either completes or rethrows the native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353325, XrefRangeEnd = 353354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetAllKeyItems()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllKeyItems_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call with no instance, used the same way as the three above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353354, XrefRangeEnd = 353482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetInteractiveProp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteractiveProp_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; the abstract class is not constructed any
        /// other way here.
        /// </summary>
        public WidgetFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static WidgetFactory()
        {
            // Nested lookup under CommonDevelopSetting's class pointer; the nested wrappers above
            // resolve under this class in turn, so it must resolve before them.
            Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "WidgetFactory");
            // Runs the native static initializer before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr);
            // Each handle comes from a metadata token; a token that does not belong to this class
            // would bind a different method or none.
            NativeMethodInfoPtr_CreateDebugInfo_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691243);
            NativeMethodInfoPtr_CreateActionInfo_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691244);
            NativeMethodInfoPtr_CreateInvincible_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691245);
            NativeMethodInfoPtr_CreateEXAttack_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691246);
            NativeMethodInfoPtr_CreateSpeedUp_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691247);
            NativeMethodInfoPtr_CreateLockFPS_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691248);
            NativeMethodInfoPtr_CreateVSync_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691249);
            NativeMethodInfoPtr_CreateTransfer_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691250);
            NativeMethodInfoPtr_CreateTrophy_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691251);
            NativeMethodInfoPtr_CreateGetAllAchievement_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691252);
            NativeMethodInfoPtr_CreateClearAllAchievement_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691253);
            NativeMethodInfoPtr_GetSupplies_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691254);
            NativeMethodInfoPtr_GetAllEquipments_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691255);
            NativeMethodInfoPtr_GetAllKeyItems_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691256);
            NativeMethodInfoPtr_GetInteractive_Internal_Static_Widget_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691257);
            NativeMethodInfoPtr_GetDefine_Private_Static_Void_DefaultPlayerSettingDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691258);
            NativeMethodInfoPtr_GetSupplies_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691259);
            NativeMethodInfoPtr_GetAllEquipments_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691260);
            NativeMethodInfoPtr_GetAllKeyItems_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691261);
            NativeMethodInfoPtr_GetInteractiveProp_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691262);
            NativeMethodInfoPtr_AddItemToBackPack_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, 100691263);
        }
    }
}
