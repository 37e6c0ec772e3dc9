/*
 * Wraps a native IL2CPP object of class ArchiveDef.PropGetInfo so managed code can read and create
 * it. The static constructor resolves the class, field and method handles once; every member below
 * depends on them. The underscore properties read and write the object's fields directly at their
 * native offsets, bypassing native code, while ItemType, DefineId and MemoryLocked call the native
 * getters through il2cpp_runtime_invoke and unbox the results. The parameterless constructor
 * allocates a new native object and runs its native constructor; the IntPtr constructor only wraps
 * an object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace ArchiveDef;

/// <summary>
/// The data lives in native memory; the managed instance reaches it through the pointer handed to
/// the base constructor, so every access starts by converting this back to that pointer.
/// </summary>
[Serializable]
public class PropGetInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each field access asks the
    /// runtime for the offset through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemType;
    private static readonly IntPtr NativeFieldInfoPtr__DefineId;
    private static readonly IntPtr NativeFieldInfoPtr__MemoryLocked;
    private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; only the constructor and the three
    /// getters below are called in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MemoryLocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MemoryLocked_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    public unsafe int _ItemType
    {
        get
        {
            // The offset is looked up on every access, not cached; with an object at 0x1000 and an
            // offset of 16, the int is read from 0x1010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr__ItemType));
            // Reading raw memory skips any logic the native getter has, so this can differ from
            // ItemType if that getter computes its value.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr__ItemType)) = value;
        }
    }

    public unsafe int _DefineId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr__DefineId));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr__DefineId)) = value;
        }
    }

    public unsafe bool _MemoryLocked
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr__MemoryLocked));
            // A C# bool pointer reads one byte, matching the native bool field.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr__MemoryLocked)) = value;
        }
    }

    public unsafe IExtension extensionObject
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr_extensionObject));
            // The field holds a native object pointer, not a managed reference.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; the non-NotNull conversion lets a null value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PropGetInfo.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static PropGetInfo()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "PropGetInfo");
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr);
        PropGetInfo.NativeFieldInfoPtr__ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, "_ItemType");
        PropGetInfo.NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, "_DefineId");
        PropGetInfo.NativeFieldInfoPtr__MemoryLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, "_MemoryLocked");
        PropGetInfo.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, "extensionObject");
        // Methods are found by metadata token, so these numbers must match the loaded
        // SysaTec.Logic.dll.
        PropGetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690694U);
        PropGetInfo.NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690695U);
        PropGetInfo.NativeMethodInfoPtr_set_ItemType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690696U);
        PropGetInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690697U);
        PropGetInfo.NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690698U);
        PropGetInfo.NativeMethodInfoPtr_get_MemoryLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690699U);
        PropGetInfo.NativeMethodInfoPtr_set_MemoryLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690700U);
        PropGetInfo.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr, 100690701U);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public PropGetInfo(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropGetInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropGetInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this step runs its
        // native constructor on it.
        IntPtr exc;
        // The null argument array matches a constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PropGetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // A native exception reported through exc is rethrown here as a managed exception, so a
        // failed constructor does not return quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int ItemType
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The native getter returns its int boxed as an object pointer, not as a raw value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropGetInfo.NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the int inside the box, which is then read directly.
            return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int DefineId
    {
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Same call path as ItemType: invoke the native getter, rethrow any native exception,
            // then unbox the int.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropGetInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Read-only; there is no setter, so the value can change only through _MemoryLocked or native
    /// code.
    /// </summary>
    public unsafe bool MemoryLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropGetInfo.NativeMethodInfoPtr_get_MemoryLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and read as one byte.
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
