/*
 * Gives managed code direct access to the fields of one native weapon definition object in the
 * IL2CPP runtime. The static constructor runs first and only once: it finds the native class,
 * initializes it, looks up a handle for each wrapped field by its exact name, and looks up one
 * constructor handle by token. Each property then asks the runtime for that field's byte offset,
 * adds it to the object's native address, and reads or writes that memory. Numbers, flags and
 * enums are plain memory loads and stores. Strings and the list are references, so their setters
 * go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameDef;

/// <summary>
/// Holds no copy of the weapon data, only a link to a native object. A write through any property
/// changes the native object itself, and every other holder of that object sees the change at once.
/// </summary>
public class WeaponDefine : Il2CppSystem.Object
{
    /// <summary>
    /// A field handle is an opaque runtime pointer, not an offset. Each property turns it into a
    /// byte offset with il2cpp_field_get_offset on every access, so the offset is never stored on
    /// the managed side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ID;
    
    private static readonly nint NativeFieldInfoPtr_SortID;
    
    private static readonly nint NativeFieldInfoPtr_FamilyID;
    
    private static readonly nint NativeFieldInfoPtr_NameID;
    
    private static readonly nint NativeFieldInfoPtr_DescriptionID;
    
    private static readonly nint NativeFieldInfoPtr_MemoryDescriptionID;
    
    private static readonly nint NativeFieldInfoPtr_WeaponID;
    
    private static readonly nint NativeFieldInfoPtr_ActionGroup;
    
    private static readonly nint NativeFieldInfoPtr_AnimatorOverride;
    
    private static readonly nint NativeFieldInfoPtr_SellPrice;
    
    private static readonly nint NativeFieldInfoPtr_Resource;
    
    private static readonly nint NativeFieldInfoPtr_Img1;
    
    private static readonly nint NativeFieldInfoPtr_Img2;
    
    private static readonly nint NativeFieldInfoPtr_Icon;
    
    private static readonly nint NativeFieldInfoPtr_PreID;
    
    private static readonly nint NativeFieldInfoPtr_NextID;
    
    private static readonly nint NativeFieldInfoPtr_LevelID;
    
    private static readonly nint NativeFieldInfoPtr_LevelUpCash;
    
    private static readonly nint NativeFieldInfoPtr_LevelUpConsumption;
    
    private static readonly nint NativeFieldInfoPtr_ParryFightLevel;
    
    private static readonly nint NativeFieldInfoPtr_CanAddWeaponBuff;
    
    private static readonly nint NativeFieldInfoPtr_nPhysicsDamage;
    
    private static readonly nint NativeFieldInfoPtr_nFireDamage;
    
    private static readonly nint NativeFieldInfoPtr_nElectricDamage;
    
    private static readonly nint NativeFieldInfoPtr_nPsychoDamage;
    
    private static readonly nint NativeFieldInfoPtr_nStrengthDamageFix;
    
    private static readonly nint NativeFieldInfoPtr_nSkillDamageFix;
    
    private static readonly nint NativeFieldInfoPtr_nMentalDamageFix;
    
    private static readonly nint NativeFieldInfoPtr_PoisonDamage;
    
    private static readonly nint NativeFieldInfoPtr_PunctureDamage;
    
    private static readonly nint NativeFieldInfoPtr_InfectDamage;
    
    private static readonly nint NativeFieldInfoPtr_NeedStrength;
    
    private static readonly nint NativeFieldInfoPtr_NeedSkill;
    
    private static readonly nint NativeFieldInfoPtr_NeedMental;
    
    private static readonly nint NativeFieldInfoPtr_WeaponType;
    
    private static readonly nint NativeFieldInfoPtr_R2Type;
    
    private static readonly nint NativeFieldInfoPtr_R2NameId;
    
    private static readonly nint NativeFieldInfoPtr_SkillId;
    
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token in the static
    /// constructor. Only the public parameterless constructor below uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Builds a new native object and its wrapper. il2cpp_object_new allocates raw native memory
    /// for the class. The pointer constructor then binds this wrapper to that memory. The body runs
    /// the native constructor only after binding, because the invoke needs this wrapper's pointer
    /// as its target. Without the invoke, the object would keep only the runtime's default field
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362399, XrefRangeEnd = 362426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        // il2cpp_runtime_invoke does not throw when the native code fails. It reports a thrown
        // native exception through obj instead. The returned pointer is ignored because the
        // constructor returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        // Turns a native exception reported by the invoke into a managed throw. Without this step,
        // a failed native constructor would go unnoticed, and the caller would get a wrapper
        // around a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Runs before the first use of the type. Every handle read by the members below is assigned
    /// here, so any property access or construction depends on these lookups having run.
    /// </summary>
    static WeaponDefine()
    {
        // Finds the native class by assembly file, namespace and class name. The result goes into
        // the shared per-type pointer store, which the public constructor reads when it allocates
        // a new object.
        Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "WeaponDefine");
        // Makes sure the native class is initialized before any of its instances are made or its
        // fields are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr);
        // Field lookups go by name string. A name here must match the native field name exactly,
        // including case, as "ID" versus "SkillId" shows. A misspelled name leaves that property
        // without a valid field.
        WeaponDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "ID");
        WeaponDefine.NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "SortID");
        WeaponDefine.NativeFieldInfoPtr_FamilyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "FamilyID");
        WeaponDefine.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "NameID");
        WeaponDefine.NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "DescriptionID");
        WeaponDefine.NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "MemoryDescriptionID");
        WeaponDefine.NativeFieldInfoPtr_WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "WeaponID");
        WeaponDefine.NativeFieldInfoPtr_ActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "ActionGroup");
        WeaponDefine.NativeFieldInfoPtr_AnimatorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "AnimatorOverride");
        WeaponDefine.NativeFieldInfoPtr_SellPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "SellPrice");
        WeaponDefine.NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "Resource");
        WeaponDefine.NativeFieldInfoPtr_Img1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "Img1");
        WeaponDefine.NativeFieldInfoPtr_Img2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "Img2");
        WeaponDefine.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "Icon");
        WeaponDefine.NativeFieldInfoPtr_PreID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "PreID");
        WeaponDefine.NativeFieldInfoPtr_NextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "NextID");
        WeaponDefine.NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "LevelID");
        WeaponDefine.NativeFieldInfoPtr_LevelUpCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "LevelUpCash");
        WeaponDefine.NativeFieldInfoPtr_LevelUpConsumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "LevelUpConsumption");
        WeaponDefine.NativeFieldInfoPtr_ParryFightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "ParryFightLevel");
        WeaponDefine.NativeFieldInfoPtr_CanAddWeaponBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "CanAddWeaponBuff");
        WeaponDefine.NativeFieldInfoPtr_nPhysicsDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nPhysicsDamage");
        WeaponDefine.NativeFieldInfoPtr_nFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nFireDamage");
        WeaponDefine.NativeFieldInfoPtr_nElectricDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nElectricDamage");
        WeaponDefine.NativeFieldInfoPtr_nPsychoDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nPsychoDamage");
        WeaponDefine.NativeFieldInfoPtr_nStrengthDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nStrengthDamageFix");
        WeaponDefine.NativeFieldInfoPtr_nSkillDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nSkillDamageFix");
        WeaponDefine.NativeFieldInfoPtr_nMentalDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "nMentalDamageFix");
        WeaponDefine.NativeFieldInfoPtr_PoisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "PoisonDamage");
        WeaponDefine.NativeFieldInfoPtr_PunctureDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "PunctureDamage");
        WeaponDefine.NativeFieldInfoPtr_InfectDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "InfectDamage");
        WeaponDefine.NativeFieldInfoPtr_NeedStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "NeedStrength");
        WeaponDefine.NativeFieldInfoPtr_NeedSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "NeedSkill");
        WeaponDefine.NativeFieldInfoPtr_NeedMental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "NeedMental");
        WeaponDefine.NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "WeaponType");
        WeaponDefine.NativeFieldInfoPtr_R2Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "R2Type");
        WeaponDefine.NativeFieldInfoPtr_R2NameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "R2NameId");
        WeaponDefine.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, "SkillId");
        // The constructor is found by metadata token rather than by name, because a name alone
        // does not tell overloads apart. The token is passed through unchanged.
        WeaponDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDefine>.NativeClassPtr, 100691774);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating and without running any native
    /// constructor. The native object must already be fully built when it is passed in.
    /// </summary>
    public WeaponDefine(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Shows the pattern every value property follows. Take the object's native address, add the
    /// field's offset, and read or write memory in place. Example: an object at address 0x1000 with
    /// a field offset of 0x10 reads four bytes at 0x1010 as an int.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to still have a live native
            // pointer. The offset is cast to int before the byte-pointer addition.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_ID));
            return *(int*)intPtr;
        }
        // An int holds no reference, so it is stored straight into memory with no GC write
        // barrier. No range check is done, so any int value, including negatives, is written as
        // given.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_ID)) = value;
        }
    }
    
    /// <summary>
    /// Same direct int read and write as ID, just at this field's own offset. The setter accepts
    /// any value.
    /// </summary>
    public unsafe int SortID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_SortID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_SortID)) = value;
        }
    }
    
    /// <summary>
    /// Four-byte int read from the address found the same way as ID. Two wrappers around one native
    /// object always see the same value, because nothing is cached.
    /// </summary>
    public unsafe int FamilyID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_FamilyID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_FamilyID)) = value;
        }
    }
    
    /// <summary>
    /// A direct int field access. Setting it changes only this number, and no other field of the
    /// object is touched.
    /// </summary>
    public unsafe int NameID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NameID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NameID)) = value;
        }
    }
    
    /// <summary>
    /// An int read at this field's offset. A value written here is visible to native code at once.
    /// </summary>
    public unsafe int DescriptionID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_DescriptionID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_DescriptionID)) = value;
        }
    }
    
    /// <summary>
    /// The same int access pattern as ID, with this field's own handle.
    /// </summary>
    public unsafe int MemoryDescriptionID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_MemoryDescriptionID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_MemoryDescriptionID)) = value;
        }
    }
    
    /// <summary>
    /// A plain int field, separate from ID: it has its own handle and offset, so setting one does
    /// not change the other.
    /// </summary>
    public unsafe int WeaponID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_WeaponID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_WeaponID)) = value;
        }
    }
    
    /// <summary>
    /// The first reference-typed property. The field holds a pointer to a native string, not the
    /// text itself. The getter reads that pointer and builds a new managed string from it on every
    /// call. To change the stored text, assign through the setter.
    /// </summary>
    public unsafe string ActionGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_ActionGroup));
            // Dereferences the field to get the native string pointer, then converts it to managed
            // text. Each read makes a fresh conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        // The setter makes a new native string from the managed value and stores its pointer into
        // the field.
        set
        {
            // The base pointer is fetched once because it is used twice. It is the owning object
            // passed to the write barrier, and it is also the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector learns about the new reference. A plain write
            // could skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_ActionGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A string field handled like ActionGroup. The getter converts the stored native string to
    /// managed text, and the setter stores a newly made native string through the write barrier.
    /// </summary>
    public unsafe string AnimatorOverride
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_AnimatorOverride));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_AnimatorOverride)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A plain int field with no barrier. Nothing checks the value, so negative numbers are stored
    /// as given.
    /// </summary>
    public unsafe int SellPrice
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_SellPrice));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_SellPrice)) = value;
        }
    }
    
    /// <summary>
    /// A string field handled like ActionGroup. Each get returns a separately converted managed
    /// string.
    /// </summary>
    public unsafe string Resource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Resource));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Resource)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A native string reference. It is read by conversion and written through the GC write
    /// barrier.
    /// </summary>
    public unsafe string Img1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Img1));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Img1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string handling as Img1, at this field's own offset. The two fields are independent.
    /// </summary>
    public unsafe string Img2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Img2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Img2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A string field. Writes always go through the barrier call, never a raw store.
    /// </summary>
    public unsafe string Icon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A plain int field with a direct memory read and write.
    /// </summary>
    public unsafe int PreID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_PreID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_PreID)) = value;
        }
    }
    
    /// <summary>
    /// An int read and written in place. Nothing here checks this value against PreID or any other
    /// field.
    /// </summary>
    public unsafe int NextID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NextID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NextID)) = value;
        }
    }
    
    /// <summary>
    /// A direct int field access with no checks on the value.
    /// </summary>
    public unsafe int LevelID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_LevelID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_LevelID)) = value;
        }
    }
    
    /// <summary>
    /// An int field written without bounds checks. Large or negative values are stored unchanged.
    /// </summary>
    public unsafe int LevelUpCash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_LevelUpCash));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_LevelUpCash)) = value;
        }
    }
    
    /// <summary>
    /// A reference to a native generic list. The getter returns null when the stored pointer is
    /// zero. Otherwise it returns a managed view of the same native list, so adding or removing
    /// items changes the native object's data directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo> LevelUpConsumption
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_LevelUpConsumption));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo> result;
            // A zero pointer means the native field holds no list, and this check returns null.
            // Without it, the pool lookup would be asked to wrap a null address.
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the native list pointer. The
                // list is not copied.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo>>(intPtr2);
            }
            return result;
        }
        // Uses Il2CppObjectBaseToPtr, not the NotNull form. Assigning null therefore stores a zero
        // pointer and clears the field instead of throwing.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the strings, the reference store goes through the GC write barrier, with the
            // object pointer fetched once and used for both the owner and the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_LevelUpConsumption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain int field with direct access and no validation.
    /// </summary>
    public unsafe int ParryFightLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_ParryFightLevel));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_ParryFightLevel)) = value;
        }
    }
    
    /// <summary>
    /// A bool read and written as one byte in place. No write barrier is needed because it holds no
    /// reference.
    /// </summary>
    public unsafe bool CanAddWeaponBuff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_CanAddWeaponBuff));
            // Reinterprets the byte at the field's address as a managed bool.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_CanAddWeaponBuff)) = value;
        }
    }
    
    /// <summary>
    /// The float fields store four-byte single-precision values directly. Values such as NaN or
    /// infinity are written as given, because nothing checks them.
    /// </summary>
    public unsafe float nPhysicsDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nPhysicsDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nPhysicsDamage)) = value;
        }
    }
    
    /// <summary>
    /// A float read and written at this field's own offset, with no conversion.
    /// </summary>
    public unsafe float nFireDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nFireDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nFireDamage)) = value;
        }
    }
    
    /// <summary>
    /// A direct float field. Each property has its own handle, so writing here does not touch the
    /// other damage values.
    /// </summary>
    public unsafe float nElectricDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nElectricDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nElectricDamage)) = value;
        }
    }
    
    /// <summary>
    /// A float field using the same in-place read and write.
    /// </summary>
    public unsafe float nPsychoDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nPsychoDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nPsychoDamage)) = value;
        }
    }
    
    /// <summary>
    /// A float field with direct access. Nothing on the managed side combines it with other fields.
    /// </summary>
    public unsafe float nStrengthDamageFix
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nStrengthDamageFix));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nStrengthDamageFix)) = value;
        }
    }
    
    /// <summary>
    /// A direct float read and write with no range limits.
    /// </summary>
    public unsafe float nSkillDamageFix
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nSkillDamageFix));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nSkillDamageFix)) = value;
        }
    }
    
    /// <summary>
    /// The same float pattern, at the offset resolved for this field name.
    /// </summary>
    public unsafe float nMentalDamageFix
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nMentalDamageFix));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_nMentalDamageFix)) = value;
        }
    }
    
    /// <summary>
    /// A float field. Unlike the fields prefixed with n, its name has no prefix, and lookup uses
    /// that exact name.
    /// </summary>
    public unsafe float PoisonDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_PoisonDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_PoisonDamage)) = value;
        }
    }
    
    /// <summary>
    /// A float read and written in place with no validation.
    /// </summary>
    public unsafe float PunctureDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_PunctureDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_PunctureDamage)) = value;
        }
    }
    
    /// <summary>
    /// A float field accessed the same way as PoisonDamage.
    /// </summary>
    public unsafe float InfectDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_InfectDamage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_InfectDamage)) = value;
        }
    }
    
    /// <summary>
    /// An int field stored without checks. Any value, including zero or negative numbers, is kept.
    /// </summary>
    public unsafe int NeedStrength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NeedStrength));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NeedStrength)) = value;
        }
    }
    
    /// <summary>
    /// A direct int field using the same pattern as NeedStrength.
    /// </summary>
    public unsafe int NeedSkill
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NeedSkill));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NeedSkill)) = value;
        }
    }
    
    /// <summary>
    /// An int field read and written in place.
    /// </summary>
    public unsafe int NeedMental
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NeedMental));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_NeedMental)) = value;
        }
    }
    
    /// <summary>
    /// An enum field read by reinterpreting the memory at the offset as the managed enum. This
    /// depends on the managed enum having the same underlying size as the native field. A size
    /// mismatch would read or overwrite the wrong number of bytes.
    /// </summary>
    public unsafe WeaponType WeaponType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_WeaponType));
            // No check is made that the stored number is a defined member. An undefined value
            // comes back as a raw enum value.
            return *(WeaponType*)intPtr;
        }
        set
        {
            *(WeaponType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_WeaponType)) = value;
        }
    }
    
    /// <summary>
    /// Same raw enum access as WeaponType, with this field's own handle. The setter writes any enum
    /// value, including undefined ones.
    /// </summary>
    public unsafe R2Type R2Type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_R2Type));
            return *(R2Type*)intPtr;
        }
        set
        {
            *(R2Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_R2Type)) = value;
        }
    }
    
    /// <summary>
    /// A plain int field, separate from the R2Type enum field.
    /// </summary>
    public unsafe int R2NameId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_R2NameId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_R2NameId)) = value;
        }
    }
    
    /// <summary>
    /// The last wrapped field: an int read and written in place like the other value fields, using
    /// the handle looked up under the name "SkillId".
    /// </summary>
    public unsafe int SkillId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_SkillId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponDefine.NativeFieldInfoPtr_SkillId)) = value;
        }
    }
}
