/*
 * Wraps a native IL2CPP object holding a CommandType value, an integer count, a string and three
 * floats, and exposes each field as a read-write property. The static constructor resolves the
 * native class, the six field handles and the native constructor. Accessors then read or write
 * directly at the object's native address plus each field's runtime offset. Only the string setter
 * goes through the garbage collector's write barrier, since the string is the only field holding a
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace GameDef;

public class AttackElement : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BindKey;
    private static readonly IntPtr NativeFieldInfoPtr_ActionCount;
    private static readonly IntPtr NativeFieldInfoPtr_ActionName;
    private static readonly IntPtr NativeFieldInfoPtr_MaxRange;
    private static readonly IntPtr NativeFieldInfoPtr_MinRange;
    private static readonly IntPtr NativeFieldInfoPtr_ComboCanControlTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a new native object and binds this wrapper to it through the pointer constructor. It
    /// then invokes the native parameterless constructor, and any native exception is surfaced as a
    /// managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362434, XrefRangeEnd = 362439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AttackElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackElement>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AttackElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static AttackElement()
    {
        // The class must be resolved and initialised natively before field handles can be looked
        // up on it. C# runs this before any instance or property use.
        Il2CppClassPointerStore<AttackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "AttackElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackElement>.NativeClassPtr);
        AttackElement.NativeFieldInfoPtr_BindKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "BindKey");
        AttackElement.NativeFieldInfoPtr_ActionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "ActionCount");
        AttackElement.NativeFieldInfoPtr_ActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "ActionName");
        AttackElement.NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "MaxRange");
        AttackElement.NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "MinRange");
        AttackElement.NativeFieldInfoPtr_ComboCanControlTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "ComboCanControlTime");
        AttackElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, 100691776);
    }
    
    /// <summary>
    /// Wraps an existing native object without invoking a native constructor.
    /// </summary>
    public AttackElement(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe CommandType BindKey
    {
        get
        {
            // The enum is read at its own size straight from native memory, so the managed
            // CommandType must match the native field's underlying type.
            return *(CommandType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_BindKey));
        }
        set
        {
            *(CommandType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_BindKey)) = value;
        }
    }
    
    public unsafe int ActionCount
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_ActionCount));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_ActionCount)) = value;
        }
    }
    
    public unsafe string ActionName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_ActionName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the write barrier rather than a raw pointer
            // write, so the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_ActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe float MaxRange
    {
        get
        {
            // For an object at A with a field offset of 24, the float is read from A+24. The long
            // casts keep the address sum 64-bit.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_MaxRange));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_MaxRange)) = value;
        }
    }
    
    public unsafe float MinRange
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_MinRange));
        }
        // The setter stores any float as given; nothing here checks it against MaxRange.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_MinRange)) = value;
        }
    }
    
    public unsafe float ComboCanControlTime
    {
        get
        {
            // This is the same offset-based read as the other float fields, with no conversion or
            // scaling applied.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_ComboCanControlTime));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AttackElement.NativeFieldInfoPtr_ComboCanControlTime)) = value;
        }
    }
}
