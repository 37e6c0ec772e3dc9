/*
 * Wraps a native IL2CPP object of class ShopInfo from SysaTec.Logic.dll so managed code can read
 * its price rate, add an item, create a new instance, and get or set three reference fields. The
 * static constructor runs before any other member and resolves the class, field and method handles
 * that every member relies on. Each method call passes the native object pointer, plus an argument
 * array where needed, to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. Each field property reads or writes a raw pointer at that field's offset inside the native
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class ShopInfo : Il2CppSystem.Object
{
    public float PriceRate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240785, XrefRangeEnd = 240794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer, so the
            // check happens before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so il2cpp_object_unbox yields a pointer to the
            // raw float, which is then dereferenced.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240813, RefRangeEnd = 240814, XrefRangeStart = 240804, XrefRangeEnd = 240813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItem(ArchiveDef.ShopItemInfo info) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack-allocated array has one slot, matching the single parameter of the native
        // AddItem overload this calls.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null info is passed
        // on as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_ShopItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Rethrowing here means a native failure surfaces as a managed exception rather than being
        // lost in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240814, XrefRangeEnd = 240822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ShopInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr)) {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ShopInfo() {
        // The class pointer has to be stored first because every field and method lookup below
        // reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShopInfo");
        // Class initialization runs before the handles are fetched, so static state on the native
        // side is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr);
        NativeFieldInfoPtr_ShopData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, "ShopData");
        NativeFieldInfoPtr_Model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, "Model");
        NativeFieldInfoPtr_ShopItemsDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, "ShopItemsDic");
        // Methods are resolved by metadata token rather than by name, which tells the overloads of
        // AddItem apart.
        NativeMethodInfoPtr_get_PriceRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, 100682004);
        NativeMethodInfoPtr_AddItem_Public_ShopItemInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, 100682005);
        NativeMethodInfoPtr_AddItem_Public_Void_ShopItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, 100682006);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr, 100682007);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, for example when
    /// Il2CppObjectPool.Get builds a wrapper.
    /// </summary>
    public ShopInfo(IntPtr pointer) : base(pointer) { }

    public ArchiveDef.Shop ShopData
    {
        // A zero pointer at the field offset maps to null, and anything else goes through
        // Il2CppObjectPool.Get to obtain a wrapper.
        get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopData)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArchiveDef.Shop>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopData)));
        // The store goes through the GC write barrier so the collector sees the new reference, and
        // a null value stores zero.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public GameDef.ShopInfoDefine Model
    {
        get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDef.ShopInfoDefine>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.ShopItemInfo> ShopItemsDic
    {
        get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopItemsDic)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.ShopItemInfo>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopItemsDic)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopItemsDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Set once in the static constructor, and each field access reads its offset from these
    /// handles at call time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShopData;

    private static readonly IntPtr NativeFieldInfoPtr_Model;

    private static readonly IntPtr NativeFieldInfoPtr_ShopItemsDic;

    private static readonly IntPtr NativeMethodInfoPtr_get_PriceRate_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_ShopItemInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_ShopItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
