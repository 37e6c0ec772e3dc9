/*
 * Wraps a native GameDef.NewGameDefine object: the managed instance holds a pointer to it, and
 * each property reads or writes a native field in place. The static constructor finds the class,
 * takes the field handles by name and takes the constructor handle by metadata token. Each
 * property accessor works out its field's address from the object's base pointer plus the offset
 * that the runtime reports for the field handle. The parameterless constructor allocates a new
 * native object and runs the native constructor on it. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

/// <summary>
/// Keeps no managed copy of any field value, so every read goes to the native object's current
/// memory.
/// </summary>
public class NewGameDefine : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Count;
    
    private static readonly nint NativeFieldInfoPtr_HPRate;
    
    private static readonly nint NativeFieldInfoPtr_MoneyRate;
    
    private static readonly nint NativeFieldInfoPtr_ATKRate;
    
    private static readonly nint NativeFieldInfoPtr_ConATKRate;
    
    private static readonly nint NativeFieldInfoPtr_DisorderRate;
    
    private static readonly nint NativeFieldInfoPtr_TenacityDamageRate;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The address is the native object's base plus the field offset; for example, with an offset
    /// of 16, the getter reads the 4 bytes that begin 16 bytes past the object's start.
    /// </summary>
    public unsafe int Count {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_Count));
            // Only the int's 4 bytes are read, even though the pointer is typed as nint*.
            return *(int*)ptr;
        }
        set {
            // Writes straight into native memory; no reference is stored, so nothing beyond the
            // 4-byte write is required.
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_Count);
            *(int*)ptr = value;
        }
    }
    
    public unsafe float HPRate {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_HPRate));
            // The same address is reinterpreted as a float, matching the field's native type.
            return *(float*)ptr;
        }
        set {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_HPRate);
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Float field accessed through the same base-plus-offset pattern as HPRate.
    /// </summary>
    public unsafe float MoneyRate {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_MoneyRate));
            return *(float*)ptr;
        }
        set {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_MoneyRate);
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Float field accessed through the same base-plus-offset pattern.
    /// </summary>
    public unsafe float ATKRate {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_ATKRate));
            return *(float*)ptr;
        }
        set {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_ATKRate);
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Float field accessed through the same base-plus-offset pattern.
    /// </summary>
    public unsafe float ConATKRate {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_ConATKRate));
            return *(float*)ptr;
        }
        set {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_ConATKRate);
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Float field accessed through the same base-plus-offset pattern.
    /// </summary>
    public unsafe float DisorderRate {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_DisorderRate));
            return *(float*)ptr;
        }
        set {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_DisorderRate);
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Float field accessed through the same base-plus-offset pattern.
    /// </summary>
    public unsafe float TenacityDamageRate {
        get {
            nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_TenacityDamageRate));
            return *(float*)ptr;
        }
        set {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NewGameDefine.NativeFieldInfoPtr_TenacityDamageRate);
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor and then runs the native
    /// parameterless constructor on it, so its fields get their native initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362619, XrefRangeEnd = 362620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NewGameDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        
        // A null argument array, because the native constructor takes no parameters.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NewGameDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        
        // Rethrows a native constructor failure; by this point the managed wrapper already points
        // at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NewGameDefine(IntPtr pointer) : base(pointer)
    {
    }
    
    static NewGameDefine()
    {
        // Stores the class pointer in the shared per-type store, which the parameterless
        // constructor uses for allocation.
        Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "NewGameDefine");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr);
        
        NewGameDefine.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "Count");
        
        NewGameDefine.NativeFieldInfoPtr_HPRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "HPRate");
        
        NewGameDefine.NativeFieldInfoPtr_MoneyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "MoneyRate");
        
        NewGameDefine.NativeFieldInfoPtr_ATKRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "ATKRate");
        
        NewGameDefine.NativeFieldInfoPtr_ConATKRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "ConATKRate");
        
        NewGameDefine.NativeFieldInfoPtr_DisorderRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "DisorderRate");
        
        NewGameDefine.NativeFieldInfoPtr_TenacityDamageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, "TenacityDamageRate");
        
        // Unlike the fields, the constructor handle is found by metadata token rather than by
        // name.
        NewGameDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameDefine>.NativeClassPtr, 100691793);
    }
}
