/*
 * Lets managed code use a native runtime object that describes one shop entry. Every member either
 * reads or writes memory inside that native object, or calls one of its native methods through the
 * Il2CppInterop runtime. The static constructor finds the native class and initializes it. It then
 * stores field handles, looked up by name, and method handles, looked up by numeric token, in
 * static fields that every instance member depends on. The underscore-prefixed properties read
 * native fields directly, while the plain-named properties call native getters, so the two kinds
 * of access may run different code. After each native call, any native exception is raised again
 * as a managed exception.
 */
namespace ArchiveDef;

/// <summary>
/// 商店物品信息
/// </summary>
[global::System.Serializable]
public unsafe class ShopItemInfo : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// and no memory is allocated, so the caller must pass a pointer to a live instance of this
    /// native class.
    /// </summary>
    public ShopItemInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ShopItemInfo() : this(global::Il2CppInterop.Runtime.IL2CPP
        .il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr))
    {
        // Starts at zero; the runtime invoke writes a non-zero exception object here only if the
        // native constructor throws.
        var exception = default(global::System.IntPtr);
        // By the time this runs, the chained constructor has allocated an uninitialized native
        // object using the class pointer set by the static constructor. This step runs the native
        // parameterless constructor on that object, with no arguments. C# runs the static
        // constructor before any instance is created, so the class and method handles are ready
        // here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception captured by the invoke into a managed throw. Without this
        // check, a failed native constructor would leave a half-built object that still looks
        // valid.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native field handle for the goods define id. It gives no value by itself; its byte offset is
    /// queried each time the underscore property is accessed. The `new` modifier hides any member
    /// of the same name in the base wrapper.
    /// </summary>
    private new static readonly global::System.IntPtr NativeFieldInfoPtr__GoodsDefineId;
    /// <summary>
    /// Native field handle for the item define id, used by the underscore property to find the
    /// field's offset inside the object.
    /// </summary>
    private new static readonly global::System.IntPtr NativeFieldInfoPtr__ItemDefineId;
    /// <summary>
    /// Native field handle for the bought count, read and written directly by the underscore
    /// property, which skips the native accessor methods.
    /// </summary>
    private new static readonly global::System.IntPtr NativeFieldInfoPtr__BoughtCount;
    /// <summary>
    /// Native field handle for the extension object reference. Writes through it go through the
    /// garbage collector write barrier because it holds a managed reference.
    /// </summary>
    private new static readonly global::System.IntPtr NativeFieldInfoPtr_extensionObject;
    /// <summary>
    /// Native field handle for the shop item define reference. The direct property uses it, while
    /// the plain-named property reaches the define through a native getter instead.
    /// </summary>
    private new static readonly global::System.IntPtr NativeFieldInfoPtr__ShopItemDefine;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native getter behind the plain-named goods define id property.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_GoodsDefineId_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native goods define id setter, resolved in the static constructor like the
    /// others.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_set_GoodsDefineId_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle of the native getter behind the plain-named item define id property.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemDefineId_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native item define id setter, resolved in the static constructor.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemDefineId_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle of the native getter behind the plain-named bought count property.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoughtCount_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native bought count setter, resolved in the static constructor.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_set_BoughtCount_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle of a private native method that takes no arguments and is named for an extension and
    /// a boolean; it is resolved in the static constructor.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    /// <summary>
    /// Handle of the native getter that returns the shop item define object as a reference.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShopItemDefine_Public_get_ShopItemInfoDefine_0;

    /// <summary>
    /// Handle of the native getter that returns the item type as a boxed enum value.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;

    /// <summary>
    /// Handle of the native define id getter, read through the virtual DefineID property.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Handle of the native price getter.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native item count getter.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native unique id getter.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Handle of the native memory description id getter.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Handle of the native family id getter.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Handle of the native getter that returns the display name as a native string.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    /// <summary>
    /// Handle of the native getter that returns the item icon sprite.
    /// </summary>
    private new static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

    /// <summary>
    /// Handle of the native getter for the name of the price item.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_PriceItemName_Public_get_String_0;

    /// <summary>
    /// Handle of the native getter for the icon of the price item.
    /// </summary>
    private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_PriceItemIcon_Public_get_Sprite_0;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every handle
    /// read by the instance members is assigned only here, so nothing may use this class before
    /// this constructor finishes.
    /// </summary>
    static ShopItemInfo()
    {
        // Looks up the native class by assembly file, namespace and class name. The result is
        // stored in the shared pointer store that the allocating constructor and the object pool
        // use for this type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "ShopItemInfo");
        var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr;
        // Initializes the native class, which runs its native static setup, before any of its
        // fields or methods are looked up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr__GoodsDefineId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_GoodsDefineId");
        NativeFieldInfoPtr__ItemDefineId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ItemDefineId");
        NativeFieldInfoPtr__BoughtCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_BoughtCount");
        NativeFieldInfoPtr_extensionObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "extensionObject");
        NativeFieldInfoPtr__ShopItemDefine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ShopItemDefine");

        // Method handles are looked up by metadata token rather than by name. Each token must
        // point to the native method that its handle field is named after, or an invoke will run
        // the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690407);
        NativeMethodInfoPtr_get_GoodsDefineId_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690408);
        NativeMethodInfoPtr_set_GoodsDefineId_Public_set_Void_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690409);
        NativeMethodInfoPtr_get_ItemDefineId_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690410);
        NativeMethodInfoPtr_set_ItemDefineId_Public_set_Void_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690411);
        NativeMethodInfoPtr_get_BoughtCount_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690412);
        NativeMethodInfoPtr_set_BoughtCount_Public_set_Void_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690413);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690414);
        NativeMethodInfoPtr_get_ShopItemDefine_Public_get_ShopItemInfoDefine_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690415);
        NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690416);
        NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690417);
        NativeMethodInfoPtr_get_Price_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690418);
        NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690419);
        NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690420);
        NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690421);
        NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690422);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690423);
        NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690424);
        NativeMethodInfoPtr_get_PriceItemName_Public_get_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690425);
        NativeMethodInfoPtr_get_PriceItemIcon_Public_get_Sprite_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690426);
    }

    /// <summary>
    /// Reads and writes the native field in place: the address is the object's base address plus
    /// the field's byte offset. For example, a base of 1000 and an offset of 16 gives the int at
    /// address 1016.
    /// </summary>
    public int _GoodsDefineId
    {
        // The offset is asked for again on every access, not cached, and the arithmetic is
        // unchecked so pointer sums never throw.
        get
        {
            return *(int*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__GoodsDefineId));
        }
        // Writes the int straight into native memory, so no native setter logic runs and only this
        // field changes.
        set
        {
            *(int*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr__GoodsDefineId)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as the goods field, applied to the item define id field.
    /// </summary>
    public int _ItemDefineId
    {
        get
        {
            // Base address plus field offset, read as a 32-bit int.
            return *(int*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__ItemDefineId));
        }
        // A direct store that bypasses the native setter for this field.
        set
        {
            *(int*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr__ItemDefineId)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored bought count. Unlike the plain-named BoughtCount, it runs no
    /// native getter.
    /// </summary>
    public int _BoughtCount
    {
        get
        {
            // Reads the raw int at the object base plus the field offset.
            return *(int*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__BoughtCount));
        }
        // Overwrites the stored count directly, with no bounds check.
        set
        {
            *(int*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr__BoughtCount)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field read through its stored native pointer, which is wrapped on demand.
    /// </summary>
    public global::ProtoBuf.IExtension extensionObject
    {
        get
        {
            // Loads the raw native pointer kept in the field slot.
            var fieldValue = *(global::System.IntPtr*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_extensionObject));
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for that native object.
            return fieldValue == global::System.IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(fieldValue);
        }
        // Stores the new pointer through the garbage collector write barrier, so the native
        // collector records the reference. A plain memory write could let it miss the new object.
        // This uses the non-NotNull conversion, so the value written is null-aware, while `this`
        // must still be a live object.
        set { var __this_pointer__ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, (global::System.IntPtr)((long)__this_pointer__ + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Direct view of the stored define reference; it runs no native getter.
    /// </summary>
    public global::GameDef.ShopItemInfoDefine _ShopItemDefine
    {
        get
        {
            // Raw native pointer stored in the field slot.
            var fieldValue = *(global::System.IntPtr*)unchecked((long)global::Il2CppInterop.Runtime.IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr__ShopItemDefine));
            // A zero pointer yields null; otherwise the pool returns a wrapper of the define type.
            return fieldValue == global::System.IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameDef.ShopItemInfoDefine>(fieldValue);
        }
        // Same write-barrier store as the extension field, for the define reference.
        set { var __this_pointer__ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, (global::System.IntPtr)((long)__this_pointer__ + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopItemDefine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Read-only here: the value comes from calling the native getter, not from reading the field,
    /// so any logic in that getter applies.
    /// </summary>
    public int GoodsDefineId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(29)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled only if the native getter throws.
            var exception = default(global::System.IntPtr);
            // Calls the getter with no arguments. An int result comes back as a pointer to a boxed
            // value.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_GoodsDefineId_Public_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before unboxing, because after a native throw the returned pointer is not a
            // usable box.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the int inside the box, and dereferencing it gives the
            // value.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Goes through the native getter. Compare with the underscore property, which reads the field
    /// directly.
    /// </summary>
    public int ItemDefineId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(43)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call, zero unless it throws.
            var exception = default(global::System.IntPtr);
            // A no-argument native call on this instance that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ItemDefineId_Public_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int out of the boxed return value.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the native getter for the bought count instead of reading the stored field.
    /// </summary>
    public int BoughtCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native getter call.
            var exception = default(global::System.IntPtr);
            // Native call returning a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_BoughtCount_Public_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native failure is raised here, before the unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed pointer to get the count.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the define object through the native getter, which may give a different result from
    /// the raw underscore field.
    /// </summary>
    public global::GameDef.ShopItemInfoDefine ShopItemDefine
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(85)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344864, RefRangeEnd = 344949, XrefRangeStart = 344858, XrefRangeEnd = 344864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native getter call.
            var exception = default(global::System.IntPtr);
            // For reference results, the invoke returns the object pointer itself, not a box.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ShopItemDefine_Public_get_ShopItemInfoDefine_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the object pool wraps the pointer.
            return ret == global::System.IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameDef.ShopItemInfoDefine>(ret);
        }
    }

    /// <summary>
    /// The item type comes back from the native getter as a boxed enum.
    /// </summary>
    public virtual global::GameDef.ItemType ItemType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344950, RefRangeEnd = 344964, XrefRangeStart = 344949, XrefRangeEnd = 344950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Calls the native item type getter with no arguments.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises any native exception before unboxing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed value as the item type enum, assuming the native enum has the same
            // size as the managed one.
            return *(global::GameDef.ItemType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The define id comes from the native getter on this instance.
    /// </summary>
    public virtual int DefineID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(43)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // No-argument native call that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The price comes from the native getter; this wrapper does no arithmetic.
    /// </summary>
    public int Price
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344970, RefRangeEnd = 344984, XrefRangeStart = 344964, XrefRangeEnd = 344970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Price_Public_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the price.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The item count comes from the native getter.
    /// </summary>
    public int ItemCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344986, RefRangeEnd = 344994, XrefRangeStart = 344984, XrefRangeEnd = 344986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the count.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The unique id is read from the native getter on this instance.
    /// </summary>
    public virtual int UniqueID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(29)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the id.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The memory description id comes from the native getter.
    /// </summary>
    public virtual int MemoryDescriptionID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // No-argument native call that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the id.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The family id comes from the native getter.
    /// </summary>
    public virtual int FamilyID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344994, XrefRangeEnd = 344997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a boxed int.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and reads the id.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The display name comes from the native getter as a native string and is converted to a
    /// managed string.
    /// </summary>
    public virtual string Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345013, RefRangeEnd = 345016, XrefRangeStart = 344997, XrefRangeEnd = 345013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a native string pointer.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception before conversion.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a new managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The icon comes from the native getter as a sprite object reference.
    /// </summary>
    public virtual global::UnityEngine.Sprite Icon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345016, XrefRangeEnd = 345029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a sprite object pointer.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null; otherwise the pool wraps the pointer as a sprite.
            return ret == global::System.IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ret);
        }
    }

    /// <summary>
    /// The price item's name comes from its native getter and is converted from a native string.
    /// </summary>
    public string PriceItemName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345049, RefRangeEnd = 345052, XrefRangeStart = 345029, XrefRangeEnd = 345049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a native string pointer.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PriceItemName_Public_get_String_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The price item's icon comes from its native getter as a sprite reference.
    /// </summary>
    public global::UnityEngine.Sprite PriceItemIcon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345156, RefRangeEnd = 345158, XrefRangeStart = 345052, XrefRangeEnd = 345156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Exception slot for the native call.
            var exception = default(global::System.IntPtr);
            // Native call that returns a sprite object pointer.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PriceItemIcon_Public_get_Sprite_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null; otherwise the pool returns a sprite wrapper.
            return ret == global::System.IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ret);
        }
    }
}
