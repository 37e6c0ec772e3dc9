/*
 * Exposes a native IL2CPP UI component to managed code: its reference fields (a root object, an
 * icon image, name, effect and description texts, plus carrying and storage roots with count
 * texts) and its Root, Hide and ShowCount members. The static constructor resolves the native
 * class, initializes it, and caches descriptors for every field by name and for each method by
 * token. Method wrappers pass arguments as a pointer array to il2cpp_runtime_invoke and turn any
 * native exception into a managed one before using a result. Field properties bypass method calls
 * and read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper around a native object; every member works on the native instance behind this
/// wrapper.
/// </summary>
public class Info_Item : MonoBehaviour
{
    /// <summary>
    /// Runtime field descriptor, set once by the static constructor and used by the matching
    /// property to ask for the field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Root;

    private static readonly IntPtr NativeFieldInfoPtr__Icon;

    private static readonly IntPtr NativeFieldInfoPtr__Name;

    private static readonly IntPtr NativeFieldInfoPtr__Effect;

    private static readonly IntPtr NativeFieldInfoPtr__Description;

    private static readonly IntPtr NativeFieldInfoPtr_CarryingRoot;

    private static readonly IntPtr NativeFieldInfoPtr_CarryingCount;

    private static readonly IntPtr NativeFieldInfoPtr_StorageRoot;

    private static readonly IntPtr NativeFieldInfoPtr_StorageCount;

    /// <summary>
    /// Runtime method descriptors, resolved by metadata token in the static constructor; each must
    /// match the native signature, because the invoke call passes arguments untyped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCount_Public_Void_ItemDefine_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject Root
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // intPtr receives the native exception pointer, and the zero intPtr3 is passed as the
            // argument array because the getter takes no arguments.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3.ToPointer(), out intPtr);
            // Checked before the return value is touched, so a native failure surfaces as a
            // managed exception instead of a wrapper around a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native reference maps to null; otherwise Il2CppObjectPool supplies a managed
            // GameObject wrapper for the pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 225737, RefRangeEnd = 225762, XrefRangeStart = 225737, XrefRangeEnd = 225762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        // Same invoke shape as the Root getter: no arguments, exception pointer read back
        // afterwards.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = default(IntPtr);
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3.ToPointer(), out intPtr);
        // Rethrows a native exception from Hide as managed; there is no return value to inspect.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234045, RefRangeEnd = 234046, XrefRangeStart = 234019, XrefRangeEnd = 234045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCount(GameDef.ItemDefine define)
    {
        IntPtr intPtr = default(IntPtr);
        // Il2CppObjectBaseToPtr is used for the argument, so a null define is passed as a zero
        // pointer rather than being rejected here.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(define);
        // The argument array is just the address of the local ptr, a one-element array on the
        // stack that stays valid for the synchronous call below.
        IntPtr ptr2 = (IntPtr)(&ptr);
        // The native method receives the define pointer through the array; the receiver must be a
        // non-null native object.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCount_Public_Void_ItemDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2.ToPointer(), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating this component takes two steps: allocate the native object, then run its native
    /// constructor.
    /// </summary>
    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Info_Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = default(IntPtr);
        // Runs the native parameterless constructor on the new instance; without it the native
        // fields would keep their allocation defaults.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3.ToPointer(), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, since each lookup takes that pointer.
    /// </summary>
    static Info_Item()
    {
        // Looks the class up by assembly, namespace and type name and stores it where the generic
        // pointer store can find it.
        Il2CppClassPointerStore<Info_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Item>.NativeClassPtr);
        // Field descriptors are found by the native field names; each property below depends on
        // its descriptor being found here.
        Info_Item.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "_Root");
        Info_Item.NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "_Icon");
        Info_Item.NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "_Name");
        Info_Item.NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "_Effect");
        Info_Item.NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "_Description");
        Info_Item.NativeFieldInfoPtr_CarryingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "CarryingRoot");
        Info_Item.NativeFieldInfoPtr_CarryingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "CarryingCount");
        Info_Item.NativeFieldInfoPtr_StorageRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "StorageRoot");
        Info_Item.NativeFieldInfoPtr_StorageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, "StorageCount");
        // Method descriptors are found by metadata token, which pins each pointer to one exact
        // method definition in the class.
        Info_Item.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, 100681652);
        Info_Item.NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, 100681653);
        Info_Item.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, 100681654);
        Info_Item.NativeMethodInfoPtr_ShowCount_Public_Void_ItemDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, 100681655);
        Info_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Item>.NativeClassPtr, 100681656);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public Info_Item(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read and write go straight to the native field, so the value is the native object's own
    /// reference with no copy kept in the wrapper.
    /// </summary>
    public unsafe GameObject _Root
    {
        get
        {
            // Field address is the object's base pointer plus the byte offset the runtime reports
            // for _Root.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
            // Reads the reference stored in the field; a zero here means the field is unset.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as _Root, typed as a UI Image.
    /// </summary>
    public unsafe Image _Icon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for the name, accessed the same way as the other fields.
    /// </summary>
    public unsafe Text _Name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for the effect; the getter yields null when the native field holds zero.
    /// </summary>
    public unsafe Text _Effect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for the description, read and written at its runtime-reported offset.
    /// </summary>
    public unsafe Text _Description
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for the carrying root; setter goes through the write barrier like the
    /// others.
    /// </summary>
    public unsafe GameObject CarryingRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryingRoot));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference paired with CarryingRoot, read at its own field offset.
    /// </summary>
    public unsafe Text CarryingCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryingCount));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarryingCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for the storage root, accessed exactly like CarryingRoot.
    /// </summary>
    public unsafe GameObject StorageRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageRoot));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference paired with StorageRoot; the getter returns null for a zero field value.
    /// </summary>
    public unsafe Text StorageCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageCount));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the collector aware of the new Text reference, and
            // null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
