/*
 * Wraps a native IL2CPP object of the class AttackCheckSettingManager so managed code can read its
 * fields and call its methods. The static constructor first resolves the native class, then field
 * handles by name and method handles by metadata token, into static IntPtr fields that every
 * member below depends on. Field properties compute each field's address from the object's base
 * pointer plus the field's offset, and write through the garbage-collector barrier. Method
 * wrappers pass the native object pointer and an argument array to il2cpp_runtime_invoke, then
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AttackCheckSettingManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor set once by the static constructor; its offset locates the field's
    /// slot inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DirectoryPath;

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__WeaponList;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke; each is resolved by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_AttackCheckWeapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMultiAttackCheckSetting_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMultiAttackCheckSettingThread_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveMultiSettingToStreamingAssets_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponByID_Public_AttackCheckWeapon_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackCheckInfoByID_Public_AttackCheckInfo_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddWeapon_Public_Boolean_AttackCheckWeapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttackCheck_Public_Void_IActor_AttackCheckInfo_AttackGroupInfo_DamageParamDefine_AttackInfoType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_IActor_Int32_Int32_Boolean_0;

    public unsafe string _DirectoryPath
    {
        get
        {
            // Slot address is the object's base pointer plus the field's byte offset; the slot
            // holds a native string pointer, which is converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectoryPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string, then stored through
            // il2cpp_gc_wbarrier_set_field rather than by a plain write, so the native garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectoryPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static AttackCheckSettingManager Instance
    {
        get
        {
            IntPtr ret;
            // A static field has no owning object, so its value is copied out by descriptor into a
            // local instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ret));
            IntPtr intPtr = ret;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AttackCheckSettingManager>(intPtr);
        }
        set
        {
            // Uses the plain pointer conversion rather than the NotNull one, so assigning null is
            // allowed here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AttackCheckDef.AttackCheckWeapon> _WeaponList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponList));
            // The slot holds a reference to a native list; zero maps to null, as with Instance.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttackCheckDef.AttackCheckWeapon>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the write barrier, as in the _DirectoryPath setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor to bind this
    /// wrapper, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262516, XrefRangeEnd = 262525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttackCheckSettingManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr))
    {
        IntPtr ex;
        // The native constructor takes no arguments, so the argument array is null; ex receives a
        // native exception pointer if one is thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Throws a managed exception when ex is nonzero; otherwise it returns and construction
        // completes.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Gets the list by invoking the native getter method, unlike _WeaponList, which reads the
    /// field slot directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AttackCheckDef.AttackCheckWeapon> WeaponList
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 262533, RefRangeEnd = 262544, XrefRangeStart = 262525, XrefRangeEnd = 262533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded; it serves as a check that the
            // wrapper is bound to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_AttackCheckWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // The invoke returns the list's object pointer; zero maps to null.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttackCheckDef.AttackCheckWeapon>>(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262561, RefRangeEnd = 262562, XrefRangeStart = 262544, XrefRangeEnd = 262561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMultiAttackCheckSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No arguments, and the returned pointer is ignored because the native method returns
        // void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMultiAttackCheckSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 262599, RefRangeEnd = 262601, XrefRangeStart = 262562, XrefRangeEnd = 262599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMultiAttackCheckSettingThread()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same invoke pattern; any native exception is rethrown before returning.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMultiAttackCheckSettingThread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262601, XrefRangeEnd = 262632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveMultiSettingToStreamingAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same invoke pattern as the load methods.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveMultiSettingToStreamingAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262681, XrefRangeEnd = 262695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddWeapon(AttackCheckDef.AttackCheckWeapon weapon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one entry per parameter; a reference-type argument is passed as
        // the object pointer itself, which is zero when weapon is null.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(weapon)
        };
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWeapon_Public_Boolean_AttackCheckWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_runtime_invoke returns a boxed bool; unboxing yields a pointer to its payload,
        // which is read as the result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle below is set before the first
    /// field access or invoke.
    /// </summary>
    static AttackCheckSettingManager()
    {
        // The native class is looked up by assembly and class name; all later field and method
        // lookups use this class pointer.
        Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttackCheckSettingManager");
        // Runs the native class initializer before fields are resolved, so native static fields
        // such as Instance are initialized before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr);
        // Fields are resolved by name, and must match the native field names exactly.
        NativeFieldInfoPtr__DirectoryPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, "_DirectoryPath");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__WeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, "_WeaponList");
        // Methods are resolved by metadata token, one token per handle.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683508);
        NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_AttackCheckWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683509);
        NativeMethodInfoPtr_LoadMultiAttackCheckSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683510);
        NativeMethodInfoPtr_LoadMultiAttackCheckSettingThread_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683511);
        NativeMethodInfoPtr_SaveMultiSettingToStreamingAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683512);
        NativeMethodInfoPtr_GetWeaponByID_Public_AttackCheckWeapon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683513);
        NativeMethodInfoPtr_GetAttackCheckInfoByID_Public_AttackCheckInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683514);
        NativeMethodInfoPtr_AddWeapon_Public_Boolean_AttackCheckWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683515);
        NativeMethodInfoPtr_AddAttackCheck_Public_Void_IActor_AttackCheckInfo_AttackGroupInfo_DamageParamDefine_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683516);
        NativeMethodInfoPtr_AddEffect_Public_Void_IActor_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSettingManager>.NativeClassPtr, 100683517);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// public constructor chains to it with a newly allocated pointer.
    /// </summary>
    public AttackCheckSettingManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
