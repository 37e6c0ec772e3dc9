/*
 * Wraps a native IL2CPP instance of a Unity UI component so managed code can read and write its
 * fields and call its methods. The static constructor looks up the class, field and method handles
 * once, and every member below relies on them. Reference fields are read as raw pointers at their
 * native offsets and turned into pooled wrappers. They are written through the garbage-collector
 * write barrier. DataUI fields are boxed copies, and the bool and int fields are read and written
 * in place. Each method call packs `this` and any argument into native pointers, invokes the
 * native method, and rethrows any native exception as a managed one.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: The field 'xxx' is never assigned to
#pragma warning disable 0618
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// A managed wrapper over an existing or newly allocated native object; the wrapper stores no state
/// of its own beyond the native pointer held by its base class, so every property access goes to
/// native memory.
/// </summary>
public class Info_Weapon : CustomMonoBehaviour
{
    /// <summary>
    /// Handles to the native fields, filled in by the static constructor; each is passed to
    /// il2cpp_field_get_offset on every property access, so they must be resolved before any
    /// instance is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Root;
    private static readonly IntPtr NativeFieldInfoPtr__Icon;
    private static readonly IntPtr NativeFieldInfoPtr__SkillName;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    private static readonly IntPtr NativeFieldInfoPtr_R2Nmae;
    private static readonly IntPtr NativeFieldInfoPtr__Description;
    private static readonly IntPtr NativeFieldInfoPtr__Name;
    private static readonly IntPtr NativeFieldInfoPtr_SkillInfo;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponInfoRoot;
    private static readonly IntPtr NativeFieldInfoPtr__AttackRoot;
    private static readonly IntPtr NativeFieldInfoPtr__BasicAttackText;
    private static readonly IntPtr NativeFieldInfoPtr__ElectricAttackText;
    private static readonly IntPtr NativeFieldInfoPtr__FireAttackText;
    private static readonly IntPtr NativeFieldInfoPtr__CrashAttackText;
    private static readonly IntPtr NativeFieldInfoPtr__PiercingText;
    private static readonly IntPtr NativeFieldInfoPtr__PoisonText;
    private static readonly IntPtr NativeFieldInfoPtr__InfectionText;
    private static readonly IntPtr NativeFieldInfoPtr__NeedRoot;
    private static readonly IntPtr NativeFieldInfoPtr__StrNeedText;
    private static readonly IntPtr NativeFieldInfoPtr__DexNeedText;
    private static readonly IntPtr NativeFieldInfoPtr__PysNeedText;
    private static readonly IntPtr NativeFieldInfoPtr__StrFixText;
    private static readonly IntPtr NativeFieldInfoPtr__DexFixText;
    private static readonly IntPtr NativeFieldInfoPtr__PysFixText;
    private static readonly IntPtr NativeFieldInfoPtr__RegInput;
    private static readonly IntPtr NativeFieldInfoPtr_SkillDefineId;
    /// <summary>
    /// Handles to the native methods, resolved by metadata token in the static constructor; the
    /// method wrappers pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSkillInfo_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowDamage_Protected_Void_WeaponDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowGrade_Private_Void_WeaponDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNeed_Protected_Void_WeaponDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageNum_Protected_Void_WeaponDefine_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculationAttributeByWeapon_Protected_Void_WeaponDefine_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowChangeByBase_Protected_Void_DataUI_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowGradeChangeByBase_Protected_Void_Text_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native OnEnable on this object. It takes no arguments, so the argument array is
    /// a null pointer rather than an empty buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234388, XrefRangeEnd = 234398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Converts the wrapper to its native pointer and throws instead of passing a zero pointer
        // to the runtime, so calling this on a destroyed or unwrapped object fails on the managed
        // side.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so no argument storage is allocated.
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding into managed code, so the result must be checked right after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, self, (void**)args, out exception);
        // Rethrows a non-zero native exception pointer as a managed exception; when the pointer is
        // zero, nothing happens and the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native OnDisable on this object in the same way as OnEnable, with no arguments
    /// and the same exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234398, XrefRangeEnd = 234408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native ShowSkillInfo with no arguments; any native exception it raises surfaces
    /// here as a managed exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 234414, RefRangeEnd = 234418, XrefRangeStart = 234408, XrefRangeEnd = 234414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowSkillInfo()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkillInfo_Protected_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native ShowDamage with one WeaponDefine argument passed as a native object
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234533, RefRangeEnd = 234534, XrefRangeStart = 234473, XrefRangeEnd = 234533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDamage(GameDef.WeaponDefine weaponDefine)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot stack buffer holds the one argument; it lives only for this call, which is
        // enough because il2cpp_runtime_invoke reads the arguments before returning. Unlike
        // `this`, the argument is converted with the non-throwing helper, so a null weaponDefine
        // is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(weaponDefine);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDamage_Protected_Void_WeaponDefine_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native ShowGrade with one WeaponDefine argument, using the same one-slot
    /// argument buffer as ShowDamage.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234541, RefRangeEnd = 234542, XrefRangeStart = 234534, XrefRangeEnd = 234541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowGrade(GameDef.WeaponDefine weaponDefine)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(weaponDefine);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGrade_Private_Void_WeaponDefine_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native ShowNeed with one WeaponDefine argument; a null argument reaches the
    /// native method as a zero pointer rather than being rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 234665, RefRangeEnd = 234668, XrefRangeStart = 234542, XrefRangeEnd = 234665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNeed(GameDef.WeaponDefine weaponDefine)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(weaponDefine);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNeed_Protected_Void_WeaponDefine_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Hide with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 234362, RefRangeEnd = 234388, XrefRangeStart = 234362, XrefRangeEnd = 234388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a brand-new native object and then runs its native constructor. The chained call
    /// allocates uninitialised native memory for the class and hands the pointer to the IntPtr
    /// constructor, which binds this wrapper to it. Only then can the constructor body invoke the
    /// native .ctor, because that call needs a valid `this` pointer. Skipping the invoke would
    /// leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234882, RefRangeEnd = 234884, XrefRangeStart = 234881, XrefRangeEnd = 234882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Info_Weapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Weapon>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument pointer is passed.
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception here leaves the wrapper bound to a partly built object, and the next line
        // rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of the class is used. It finds the native class, forces its
    /// native static initialisation, and then resolves every field and method handle the wrapper
    /// needs. The class pointer must be stored first, because each later lookup reads it.
    /// </summary>
    static Info_Weapon()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // stores it where Il2CppClassPointerStore can give it to generic helpers such as the
        // allocating constructor.
        Il2CppClassPointerStore<Info_Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Weapon");
        // Makes sure the native class's static constructor has run before any field offset or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Weapon>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<Info_Weapon>.NativeClassPtr;
        // Field handles are looked up by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(classPtr, "Root");
        NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(classPtr, "_Icon");
        NativeFieldInfoPtr__SkillName = IL2CPP.GetIl2CppField(classPtr, "_SkillName");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "Level");
        NativeFieldInfoPtr_R2Nmae = IL2CPP.GetIl2CppField(classPtr, "R2Nmae");
        NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(classPtr, "_Description");
        NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(classPtr, "_Name");
        NativeFieldInfoPtr_SkillInfo = IL2CPP.GetIl2CppField(classPtr, "SkillInfo");
        NativeFieldInfoPtr_WeaponInfoRoot = IL2CPP.GetIl2CppField(classPtr, "WeaponInfoRoot");
        NativeFieldInfoPtr__AttackRoot = IL2CPP.GetIl2CppField(classPtr, "_AttackRoot");
        NativeFieldInfoPtr__BasicAttackText = IL2CPP.GetIl2CppField(classPtr, "_BasicAttackText");
        NativeFieldInfoPtr__ElectricAttackText = IL2CPP.GetIl2CppField(classPtr, "_ElectricAttackText");
        NativeFieldInfoPtr__FireAttackText = IL2CPP.GetIl2CppField(classPtr, "_FireAttackText");
        NativeFieldInfoPtr__CrashAttackText = IL2CPP.GetIl2CppField(classPtr, "_CrashAttackText");
        NativeFieldInfoPtr__PiercingText = IL2CPP.GetIl2CppField(classPtr, "_PiercingText");
        NativeFieldInfoPtr__PoisonText = IL2CPP.GetIl2CppField(classPtr, "_PoisonText");
        NativeFieldInfoPtr__InfectionText = IL2CPP.GetIl2CppField(classPtr, "_InfectionText");
        NativeFieldInfoPtr__NeedRoot = IL2CPP.GetIl2CppField(classPtr, "_NeedRoot");
        NativeFieldInfoPtr__StrNeedText = IL2CPP.GetIl2CppField(classPtr, "_StrNeedText");
        NativeFieldInfoPtr__DexNeedText = IL2CPP.GetIl2CppField(classPtr, "_DexNeedText");
        NativeFieldInfoPtr__PysNeedText = IL2CPP.GetIl2CppField(classPtr, "_PysNeedText");
        NativeFieldInfoPtr__StrFixText = IL2CPP.GetIl2CppField(classPtr, "_StrFixText");
        NativeFieldInfoPtr__DexFixText = IL2CPP.GetIl2CppField(classPtr, "_DexFixText");
        NativeFieldInfoPtr__PysFixText = IL2CPP.GetIl2CppField(classPtr, "_PysFixText");
        NativeFieldInfoPtr__RegInput = IL2CPP.GetIl2CppField(classPtr, "_RegInput");
        NativeFieldInfoPtr_SkillDefineId = IL2CPP.GetIl2CppField(classPtr, "SkillDefineId");
        // Method handles are resolved by metadata token rather than by name, so overloads are told
        // apart by token alone.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681673);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681674);
        NativeMethodInfoPtr_ShowSkillInfo_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681675);
        NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681676);
        NativeMethodInfoPtr_ShowDamage_Protected_Void_WeaponDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681677);
        NativeMethodInfoPtr_ShowGrade_Private_Void_WeaponDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681678);
        NativeMethodInfoPtr_ShowNeed_Protected_Void_WeaponDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681679);
        NativeMethodInfoPtr_GetDamageNum_Protected_Void_WeaponDefine_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681680);
        NativeMethodInfoPtr_CalculationAttributeByWeapon_Protected_Void_WeaponDefine_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681681);
        NativeMethodInfoPtr_ShowChangeByBase_Protected_Void_DataUI_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681682);
        NativeMethodInfoPtr_ShowGradeChangeByBase_Protected_Void_Text_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681683);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681685);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object; Il2CppObjectPool uses this path when a
    /// property getter returns a native reference that has no wrapper yet.
    /// </summary>
    public Info_Weapon(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// The native GameObject stored in the Root field, exposed as a read/write reference property.
    /// </summary>
    public unsafe UnityEngine.GameObject Root
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset reported by
            // the runtime; the offset is fetched again on every access rather than cached.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            // A zero pointer means the native field holds null, so null is returned without
            // touching the pool. Any other pointer is mapped through the pool, which can return an
            // existing wrapper for the same native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier so the
            // collector records it; a plain pointer write could let the referenced object be
            // collected or missed. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Image in the _Icon field; reads and writes follow the same pointer-at-offset and
    /// write-barrier pattern as Root.
    /// </summary>
    public unsafe UnityEngine.UI.Image _Icon
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the _SkillName field, read and written as a reference through the pool
    /// and the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Text _SkillName
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillName));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the Level field; a zero pointer in native memory comes back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Text Level
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the field named R2Nmae, with the same reference semantics as the other
    /// Text properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text R2Nmae
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Nmae));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Nmae), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the _Description field.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Description
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the _Name field.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Name
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Info_Skill held in the SkillInfo field. The getter wraps it through the pool as
    /// Info_Skill, so the native object must be of that class or a subclass for the wrapper to be
    /// valid.
    /// </summary>
    public unsafe Info_Skill SkillInfo
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInfo));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Skill>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native GameObject in the WeaponInfoRoot field, read and written as a reference.
    /// </summary>
    public unsafe UnityEngine.GameObject WeaponInfoRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfoRoot));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfoRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native GameObject in the _AttackRoot field.
    /// </summary>
    public unsafe UnityEngine.GameObject _AttackRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRoot));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Boxes the DataUI value stored inline at this field's offset into a new native object and
    /// wraps it. Boxing produces a separate copy, so changes made through the returned DataUI do
    /// not reach this field. With no setter, the field cannot be assigned from managed code.
    /// </summary>
    public unsafe DataUI _BasicAttackText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicAttackText)));
    }

    
    /// <summary>
    /// The inline DataUI in _ElectricAttackText, returned as a boxed copy with no way to write it
    /// back.
    /// </summary>
    public unsafe DataUI _ElectricAttackText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricAttackText)));
    }

    
    /// <summary>
    /// The inline DataUI in _FireAttackText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _FireAttackText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireAttackText)));
    }

    
    /// <summary>
    /// The inline DataUI in _CrashAttackText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _CrashAttackText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashAttackText)));
    }

    
    /// <summary>
    /// The inline DataUI in _PiercingText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _PiercingText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PiercingText)));
    }

    
    /// <summary>
    /// The inline DataUI in _PoisonText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _PoisonText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoisonText)));
    }

    
    /// <summary>
    /// The inline DataUI in _InfectionText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _InfectionText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfectionText)));
    }

    
    /// <summary>
    /// The native GameObject in the _NeedRoot field, read and written as a reference like Root.
    /// </summary>
    public unsafe UnityEngine.GameObject _NeedRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRoot));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The inline DataUI in _StrNeedText; each get boxes a fresh copy, so two reads return two
    /// distinct objects.
    /// </summary>
    public unsafe DataUI _StrNeedText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrNeedText)));
    }

    
    /// <summary>
    /// The inline DataUI in _DexNeedText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _DexNeedText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DexNeedText)));
    }

    
    /// <summary>
    /// The inline DataUI in _PysNeedText, returned as a boxed copy.
    /// </summary>
    public unsafe DataUI _PysNeedText
    {
        get => new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PysNeedText)));
    }

    
    /// <summary>
    /// The native Text in the _StrFixText field, read and written as a reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text _StrFixText
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrFixText));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrFixText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the _DexFixText field.
    /// </summary>
    public unsafe UnityEngine.UI.Text _DexFixText
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DexFixText));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DexFixText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// The native Text in the _PysFixText field.
    /// </summary>
    public unsafe UnityEngine.UI.Text _PysFixText
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PysFixText));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PysFixText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// A bool stored directly in the native object. Because it holds no reference, it is read and
    /// written through a raw pointer at its offset with no write barrier.
    /// </summary>
    public unsafe bool _RegInput
    {
        // Reads one byte at the field offset as a C# bool; writes store the managed bool back into
        // the same byte.
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegInput));
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegInput)) = value;
    }

    
    /// <summary>
    /// An Int32 stored directly in the native object. It is read and written in place at its
    /// offset, so a write takes effect immediately for native code reading the same field.
    /// </summary>
    public unsafe Int32 SkillDefineId
    {
        get => *(Int32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDefineId));
        set => *(Int32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDefineId)) = value;
    }

}
