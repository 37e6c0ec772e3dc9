/*
 * Exposes a native item-sorting class to managed code. Each public Sort overload takes a managed
 * list wrapper, passes its native pointer to the matching native static method, and wraps the
 * returned native pointer back into a managed List. The static constructor resolves the native
 * class and one method handle per overload, and every overload reads its handle from those static
 * fields. The nested __c class does the same for a native nested type: a static instance, nine
 * static Comparison fields, and nine two-argument methods returning int. None of the ordering
 * logic runs in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// All nine Sort overloads are static, and the only instance constructor wraps an existing native
/// pointer. Because the class is abstract, managed code cannot create an instance of it directly.
/// </summary>
public abstract class ItemSortUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the WeaponInfo overload. The static constructor sets it once and
    /// every WeaponInfo Sort call reads it. The eight handles below follow the same
    /// one-per-element-type pattern, and each must pair with the overload that reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_WeaponInfo_List_1_WeaponInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_ArmorInfo_List_1_ArmorInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_HeadwearInfo_List_1_HeadwearInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_AccessoriesInfo_List_1_AccessoriesInfo_0;

    /// <summary>
    /// The ItemInfo handle serves the overload with the largest CallerCount of the nine (10), so
    /// binding it to the wrong token would affect the most call sites.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_ItemInfo_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_SealInfo_List_1_SealInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_MagicInfo_List_1_MagicInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_SkillInfo_List_1_SkillInfo_0;

    /// <summary>
    /// This is the last handle resolved in the static constructor, matching the final overload in
    /// the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_List_1_ShopItemInfo_List_1_ShopItemInfo_0;

    /// <summary>
    /// Calls the native WeaponInfo sort and returns its result as a managed list. The list pointer
    /// goes into a one-slot argument block on the stack. The target instance is IntPtr.Zero because
    /// the native method is static. A native exception is rethrown before the return value is
    /// touched, and a zero return becomes null instead of a wrapper. Use the returned list rather
    /// than assuming the input was reordered in place, since which object comes back is decided
    /// natively.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 255823, RefRangeEnd = 255826, XrefRangeStart = 255805, XrefRangeEnd = 255823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.WeaponInfo> Sort(List<ArchiveDef.WeaponInfo> list)
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completed normally.
        IntPtr exc;

        // The block needs one entry per native parameter, here only the list, and it lives only
        // for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null list becomes a zero pointer, so the native method receives null instead of the
        // wrapper throwing here.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_WeaponInfo_List_1_WeaponInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        // This must run before the result is inspected: if native code threw, intPtr2 does not
        // point to a valid list.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.WeaponInfo> result;
        // Zero is the native null. Checking it first avoids building a wrapper around no object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Produces a typed List wrapper over the returned native pointer so callers can work
            // with it from managed code.
            result = Il2CppObjectPool.Get<List<ArchiveDef.WeaponInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Follows the same marshalling path as the WeaponInfo overload but uses the ArmorInfo handle.
    /// The compiler picks the overload from the list's element type, and that choice selects which
    /// native sort runs.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 255844, RefRangeEnd = 255849, XrefRangeStart = 255826, XrefRangeEnd = 255844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.ArmorInfo> Sort(List<ArchiveDef.ArmorInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The instance argument is IntPtr.Zero for a static native method. The single argument is
        // read from the stack block.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_ArmorInfo_List_1_ArmorInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.ArmorInfo> result;
        // An empty input list is still a valid pointer; only a zero return from native code
        // produces null here.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ArchiveDef.ArmorInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Worked example: a HeadwearInfo list of three items goes in as one pointer. If native code
    /// returns a non-zero pointer, it is wrapped as List&lt;ArchiveDef.HeadwearInfo&gt;. If it
    /// returns zero, the caller gets null even though the input had items.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 255867, RefRangeEnd = 255872, XrefRangeStart = 255849, XrefRangeEnd = 255867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.HeadwearInfo> Sort(List<ArchiveDef.HeadwearInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_HeadwearInfo_List_1_HeadwearInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native throw surfaces here as a managed exception, so the lines after this never see a
        // half-finished result.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.HeadwearInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ArchiveDef.HeadwearInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Sorts AccessoriesInfo lists through native code using the AccessoriesInfo handle. Argument
    /// packing, exception check and null mapping are the same as in the other overloads.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 255890, RefRangeEnd = 255895, XrefRangeStart = 255872, XrefRangeEnd = 255890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.AccessoriesInfo> Sort(List<ArchiveDef.AccessoriesInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_AccessoriesInfo_List_1_AccessoriesInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.AccessoriesInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The generic argument must match the element type the native method returns, or the
            // wrapper would be typed differently from the native list it wraps.
            result = Il2CppObjectPool.Get<List<ArchiveDef.AccessoriesInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Native sort for ItemInfo lists. Same steps: pack one pointer, invoke statically, rethrow any
    /// native exception, then map zero to null or wrap the pointer.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 255913, RefRangeEnd = 255923, XrefRangeStart = 255895, XrefRangeEnd = 255913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.ItemInfo> Sort(List<ArchiveDef.ItemInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // Uses the ItemInfo handle. Passing another overload's handle here would run a native
        // method that expects a different element type.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_ItemInfo_List_1_ItemInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.ItemInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ArchiveDef.ItemInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Native sort for SealInfo lists. The managed side adds no checks of its own, so a null input
    /// reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 255941, RefRangeEnd = 255948, XrefRangeStart = 255923, XrefRangeEnd = 255941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.SealInfo> Sort(List<ArchiveDef.SealInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // Static invoke: the null target plus a one-entry argument block matches the native
        // method's single list parameter.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_SealInfo_List_1_SealInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.SealInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ArchiveDef.SealInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Native sort for MagicInfo lists, using the same one-argument static invoke pattern as the
    /// other overloads.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 255966, RefRangeEnd = 255969, XrefRangeStart = 255948, XrefRangeEnd = 255966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.MagicInfo> Sort(List<ArchiveDef.MagicInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_MagicInfo_List_1_MagicInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.MagicInfo> result;
        // A zero result yields null, so callers that enumerate the return value need to handle
        // null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ArchiveDef.MagicInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Native sort for SkillInfo lists. The caller receives a list wrapper, null, or a rethrown
    /// native exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 255987, RefRangeEnd = 255990, XrefRangeStart = 255969, XrefRangeEnd = 255987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.SkillInfo> Sort(List<ArchiveDef.SkillInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_SkillInfo_List_1_SkillInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        // No value from intPtr2 is used until this check has passed.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.SkillInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ArchiveDef.SkillInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Native sort for ShopItemInfo lists. This is the last of the nine overloads, bound to the
    /// final handle resolved in the static constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 256008, RefRangeEnd = 256009, XrefRangeStart = 255990, XrefRangeEnd = 256008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<ArchiveDef.ShopItemInfo> Sort(List<ArchiveDef.ShopItemInfo> list)
    {
        IntPtr exc;

        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_ShopItemInfo_List_1_ShopItemInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var intPtr3 = intPtr2;
        List<ArchiveDef.ShopItemInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native list as List<ArchiveDef.ShopItemInfo> for managed callers.
            result = Il2CppObjectPool.Get<List<ArchiveDef.ShopItemInfo>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Runs once, before any static member of the class is first used, so every Sort overload sees
    /// filled handles. Order matters here. The class pointer is stored first because class_init and
    /// every method lookup read it. class_init runs the native type's static initialization before
    /// its methods are resolved.
    /// </summary>
    static ItemSortUtility()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name. All
        // three must match the native metadata exactly.
        Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ItemSortUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr);
        // Each overload's handle comes from a metadata token. The tokens are consecutive and in
        // the same order as the overloads, so swapping two would send one element type's list to
        // another type's native sort.
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_WeaponInfo_List_1_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683101);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_ArmorInfo_List_1_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683102);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_HeadwearInfo_List_1_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683103);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_AccessoriesInfo_List_1_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683104);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_ItemInfo_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683105);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_SealInfo_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683106);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_MagicInfo_List_1_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683107);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_SkillInfo_List_1_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683108);
        ItemSortUtility.NativeMethodInfoPtr_Sort_Public_Static_List_1_ShopItemInfo_List_1_ShopItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, 100683109);
    }

    /// <summary>
    /// Wraps an already existing native object pointer. It neither allocates nor runs native
    /// constructor code.
    /// </summary>
    public ItemSortUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors a nested native type with a static instance in __9, nine static Comparison fields
    /// (one per element type), and nine instance methods whose signatures match those Comparison
    /// types. Nothing is cached in managed fields, so every property access and method call goes
    /// into the runtime.
    /// </summary>
    [ObfuscatedName("ItemSortUtility/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The property getters and
        /// setters pass them to the runtime's static field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public __c()
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nine comparison method handles below are resolved by token, one per element type, in
        /// the same order as the outer Sort overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__0_0_Internal_Int32_WeaponInfo_WeaponInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__1_0_Internal_Int32_ArmorInfo_ArmorInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__2_0_Internal_Int32_HeadwearInfo_HeadwearInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__3_0_Internal_Int32_AccessoriesInfo_AccessoriesInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__4_0_Internal_Int32_ItemInfo_ItemInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__5_0_Internal_Int32_SealInfo_SealInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__6_0_Internal_Int32_MagicInfo_MagicInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__7_0_Internal_Int32_SkillInfo_SkillInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__8_0_Internal_Int32_ShopItemInfo_ShopItemInfo_0;

        /// <summary>
        /// Reads or writes the native static instance field on every access. No copy is kept in
        /// managed code, so a change made by native code is seen on the next get.
        /// </summary>
        public static unsafe ItemSortUtility.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so the runtime writes exactly one pointer
                // into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                var intPtr2 = intPtr;
                ItemSortUtility.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemSortUtility.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer and clears the native field.
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Comparison&lt;WeaponInfo&gt; stored on the native type. The getter wraps whatever
        /// delegate the field holds and returns null while it is unset. The setter replaces the
        /// stored delegate for every reader of that field.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.WeaponInfo> __9__0_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's current pointer into the local; reading it does not change
                // the field.
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.WeaponInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.WeaponInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get/set pattern for the ArmorInfo Comparison field. The value type must stay
        /// Comparison&lt;ArchiveDef.ArmorInfo&gt; to match the native field.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.ArmorInfo> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.ArmorInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.ArmorInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static HeadwearInfo Comparison field. A zero native value is returned as null.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.HeadwearInfo> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.HeadwearInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.HeadwearInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static AccessoriesInfo Comparison field, accessed through its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.AccessoriesInfo> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.AccessoriesInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.AccessoriesInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static ItemInfo Comparison field. Setting it writes the delegate's native pointer
        /// straight into the field.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.ItemInfo> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.ItemInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.ItemInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static SealInfo Comparison field, read and written directly on the native type.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.SealInfo> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.SealInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.SealInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static MagicInfo Comparison field. The getter creates or fetches a wrapper only when the
        /// stored pointer is non-zero.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.MagicInfo> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.MagicInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.MagicInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static SkillInfo Comparison field, following the same get/set steps as the others.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.SkillInfo> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.SkillInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.SkillInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static ShopItemInfo Comparison field, the last of the nine delegate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ArchiveDef.ShopItemInfo> __9__8_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Comparison<ArchiveDef.ShopItemInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ArchiveDef.ShopItemInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ItemSortUtility.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object, the chained
        /// constructor wraps it, and then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr))
        {
            IntPtr exc;

            // Null argument block, because the native constructor takes no parameters.
            void* ptr = null;
            // Unlike the Sort calls, the target is this object, so the native constructor
            // initializes the freshly allocated instance.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a WeaponInfo comparison to native code and returns its int. The signature
        /// matches Comparison&lt;WeaponInfo&gt;, the type of __9__0_0. Under that convention, a
        /// negative result orders a before b, zero treats them as equal, and a positive result
        /// orders b first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255668, XrefRangeEnd = 255681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__0_0(ArchiveDef.WeaponInfo a, ArchiveDef.WeaponInfo b)
        {
            // Fails early if this wrapper has no native object, before any arguments are packed.
            // The result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            // Two slots filled in parameter order. Swapping them would pass b as the first
            // argument.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__0_0_Internal_Int32_WeaponInfo_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The runtime returns the int as a boxed object. Unboxing gives a pointer to its
            // payload, read as a 32-bit int; for example, a boxed -1 reads back as -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two ArmorInfo items, with a signature matching
        /// Comparison&lt;ArmorInfo&gt;.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255681, XrefRangeEnd = 255694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__1_0(ArchiveDef.ArmorInfo a, ArchiveDef.ArmorInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__1_0_Internal_Int32_ArmorInfo_ArmorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The returned box is unboxed and read as an int, the same as in the WeaponInfo
            // comparison.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two HeadwearInfo items. Null items become zero pointers, and
        /// native code decides how to order them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255694, XrefRangeEnd = 255707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__2_0(ArchiveDef.HeadwearInfo a, ArchiveDef.HeadwearInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__2_0_Internal_Int32_HeadwearInfo_HeadwearInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two AccessoriesInfo items, invoked on this instance with both
        /// items as arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255707, XrefRangeEnd = 255720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__3_0(ArchiveDef.AccessoriesInfo a, ArchiveDef.AccessoriesInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__3_0_Internal_Int32_AccessoriesInfo_AccessoriesInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two ItemInfo items. A native exception is rethrown before the
        /// boxed result is unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255720, XrefRangeEnd = 255735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__4_0(ArchiveDef.ItemInfo a, ArchiveDef.ItemInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__4_0_Internal_Int32_ItemInfo_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two SealInfo items, using the same two-slot argument block as the
        /// other comparisons.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255735, XrefRangeEnd = 255752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__5_0(ArchiveDef.SealInfo a, ArchiveDef.SealInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__5_0_Internal_Int32_SealInfo_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two MagicInfo items. The returned int comes directly from native
        /// code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255752, XrefRangeEnd = 255769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__6_0(ArchiveDef.MagicInfo a, ArchiveDef.MagicInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__6_0_Internal_Int32_MagicInfo_MagicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two SkillInfo items, forwarded through its own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255769, XrefRangeEnd = 255786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__7_0(ArchiveDef.SkillInfo a, ArchiveDef.SkillInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__7_0_Internal_Int32_SkillInfo_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native comparison for two ShopItemInfo items, the last of the nine forwarded
        /// comparisons.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255786, XrefRangeEnd = 255805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _Sort_b__8_0(ArchiveDef.ShopItemInfo a, ArchiveDef.ShopItemInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__8_0_Internal_Int32_ShopItemInfo_ShopItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so ItemSortUtility's
        /// class pointer must already be set. Fields are looked up by their native names and
        /// methods by token. The comparison tokens follow the constructor's token in the same
        /// element-type order as the outer Sort overloads.
        /// </summary>
        static __c()
        {
            // Finds the nested type by name under the outer native class. Everything below depends
            // on this pointer.
            Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSortUtility>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr);
            // Field names must match the native field names exactly. The managed property names
            // are derived from them and are not used for lookup.
            ItemSortUtility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__0_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__1_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__2_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__3_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__4_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__5_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__6_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__7_0");
            ItemSortUtility.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, "<>9__8_0");
            // The constructor token comes just before the nine comparison tokens. An off-by-one
            // shift would bind each method to its neighbour's native code.
            ItemSortUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683111);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__0_0_Internal_Int32_WeaponInfo_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683112);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__1_0_Internal_Int32_ArmorInfo_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683113);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__2_0_Internal_Int32_HeadwearInfo_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683114);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__3_0_Internal_Int32_AccessoriesInfo_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683115);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__4_0_Internal_Int32_ItemInfo_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683116);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__5_0_Internal_Int32_SealInfo_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683117);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__6_0_Internal_Int32_MagicInfo_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683118);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__7_0_Internal_Int32_SkillInfo_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683119);
            ItemSortUtility.__c.NativeMethodInfoPtr__Sort_b__8_0_Internal_Int32_ShopItemInfo_ShopItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSortUtility.__c>.NativeClassPtr, 100683120);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or calling the native constructor,
        /// unlike the parameterless constructor above.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
