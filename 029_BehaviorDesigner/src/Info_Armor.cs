/*
 * Gives managed code access to an Info_Armor component that lives in the IL2CPP runtime, through
 * the Il2CppInterop library. The static constructor resolves the native class once and caches
 * pointers to its fields and methods, and every other member reads those cached pointers. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke on the native
 * object and rethrow any native exception. Field properties instead add a field's offset to the
 * object's address and read or write memory there directly, with a GC write barrier on each
 * reference store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Declares no instance fields: each instance wraps one native object pointer held by the base
/// class, and all component data lives on the native side.
/// </summary>
public class Info_Armor : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Root;
    /// <summary>
    /// Field handles filled by the static constructor from the native class by field name; each
    /// property passes its handle to il2cpp_field_get_offset to find where that field sits inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Icon;
    private static readonly IntPtr NativeFieldInfoPtr__Name;
    private static readonly IntPtr NativeFieldInfoPtr__Description;
    private static readonly IntPtr NativeFieldInfoPtr_DefenseRoot;
    private static readonly IntPtr NativeFieldInfoPtr__BasicText;
    private static readonly IntPtr NativeFieldInfoPtr__FireText;
    private static readonly IntPtr NativeFieldInfoPtr__ElectricText;
    private static readonly IntPtr NativeFieldInfoPtr__CreashText;
    private static readonly IntPtr NativeFieldInfoPtr_ResistanceRoot;
    private static readonly IntPtr NativeFieldInfoPtr__PoisonText;
    private static readonly IntPtr NativeFieldInfoPtr__PiercingText;
    private static readonly IntPtr NativeFieldInfoPtr__InvasionText;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the invoke wrappers
    /// below hand them to il2cpp_runtime_invoke to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowDefense_Private_Void_BodyDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowResistance_Private_Void_BodyDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculationAttributeByBody_Private_Void_BodyDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowChangeByBase_Private_Void_DataUI_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Methods
    public unsafe GameObject Root
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called for its check alone: it fails before any native call if this wrapper has no
            // native object, and the pointer is fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject __result;
            IntPtr ptr;
            // The getter takes no arguments, so a null argument array is passed; ptr receives a
            // native exception object, or zero when none was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return means the native getter gave no object, so null is returned; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer.
            __result = ((intPtr == System.IntPtr.Zero) ? ((UnityEngine.GameObject)null) : Il2CppObjectPool.Get<GameObject>((System.IntPtr)intPtr));
            return __result;
        }
    }
    /// <summary>
    /// Runs the native ShowDefense method on this object with model as its single argument; only an
    /// exception comes back to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 233792, RefRangeEnd = 233794, XrefRangeStart = 233780, XrefRangeEnd = 233792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowDefense(GameDef.BodyDefine model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One-slot argument array on the stack, matching the single parameter;
        // il2cpp_runtime_invoke reads the argument's object pointer from it.
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        var modelPtr = default(IntPtr);
        // Uses the conversion without a null check, so a null model is passed on as a zero pointer
        // and its handling is left to the native method.
        modelPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
        *intPtr = modelPtr;
        // The return value is not used because the native method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDefense_Private_Void_BodyDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Same calling pattern as ShowDefense, aimed at the native ShowResistance method handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 233803, RefRangeEnd = 233805, XrefRangeStart = 233794, XrefRangeEnd = 233803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowResistance(GameDef.BodyDefine model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        var modelPtr = default(IntPtr);
        modelPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
        *intPtr = modelPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowResistance_Private_Void_BodyDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Invokes the native CalculationAttributeByBody on this object with model, through the same
    /// one-slot argument array as ShowDefense.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233831, RefRangeEnd = 233832, XrefRangeStart = 233805, XrefRangeEnd = 233831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculationAttributeByBody(GameDef.BodyDefine model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        var modelPtr = default(IntPtr);
        modelPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
        *intPtr = modelPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculationAttributeByBody_Private_Void_BodyDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Calls the native Hide with no arguments; a native exception is rethrown here as a managed
    /// one.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 225737, RefRangeEnd = 225762, XrefRangeStart = 225737, XrefRangeEnd = 225762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Creates a new native Info_Armor: il2cpp_object_new allocates it from the cached class
    /// pointer, the IntPtr constructor binds this wrapper to it, and only then is the native
    /// parameterless constructor run on it.
    /// </summary>
    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Info_Armor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr))
    {
        IntPtr ptr;
        // Has to follow the chained allocation, since the invoke needs the native pointer that the
        // base constructor stored for this wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Runs once before any member of the type is used, so every handle the properties and wrappers
    /// rely on is in place by then.
    /// </summary>
    static Info_Armor()
    {
        // Must come first: every field and method lookup below reads this class pointer. The class
        // is found by assembly file name, an empty namespace and the type name.
        Il2CppClassPointerStore<Info_Armor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Armor");
        // Initializes the native class, running its static initializer if it has not run yet,
        // before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr);
        // Fields are looked up by their native names, which must match the native class exactly,
        // including spelling such as _CreashText below.
        NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_Root");
        NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_Icon");
        NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_Name");
        NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_Description");
        NativeFieldInfoPtr_DefenseRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "DefenseRoot");
        NativeFieldInfoPtr__BasicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_BasicText");
        NativeFieldInfoPtr__FireText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_FireText");
        NativeFieldInfoPtr__ElectricText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_ElectricText");
        NativeFieldInfoPtr__CreashText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_CreashText");
        NativeFieldInfoPtr_ResistanceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "ResistanceRoot");
        NativeFieldInfoPtr__PoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_PoisonText");
        NativeFieldInfoPtr__PiercingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_PiercingText");
        NativeFieldInfoPtr__InvasionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, "_InvasionText");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // its token matching the native assembly.
        NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681636);
        NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681637);
        NativeMethodInfoPtr_ShowDefense_Private_Void_BodyDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681638);
        NativeMethodInfoPtr_ShowResistance_Private_Void_BodyDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681639);
        NativeMethodInfoPtr_CalculationAttributeByBody_Private_Void_BodyDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681640);
        NativeMethodInfoPtr_ShowChangeByBase_Private_Void_DataUI_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681641);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Armor>.NativeClassPtr, 100681643);
    }
    // Constructors
    public Info_Armor(System.IntPtr pointer) : base(pointer)
    {
    }
    // Properties
    public unsafe GameObject _Root
    {
        get
        {
            // Object address plus the field's offset gives the field's slot, which holds a pointer
            // to the referenced object or zero.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // Zero maps to null; any other pointer is turned into a managed GameObject wrapper
            // through the object pool.
            return valuePtr == System.IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// _Icon, _Name, _Description and DefenseRoot follow the same read-by-offset and write-barrier
    /// pattern as _Root, differing only in field handle and wrapper type.
    /// </summary>
    public unsafe Image _Icon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? (Image)null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Text _Name
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? (Text)null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Text _Description
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? (Text)null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject DefenseRoot
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenseRoot);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenseRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// DataUI is treated as a value stored inline in the object, so this getter does not
    /// dereference the slot and declares no setter.
    /// </summary>
    public unsafe DataUI _BasicText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicText);
            // The field's address itself is handed to il2cpp_value_box, which boxes the struct
            // found there into a new object that a new DataUI wrapper then holds.
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// Same boxing read as _BasicText, using the _FireText field handle.
    /// </summary>
    public unsafe DataUI _FireText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireText);
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
    public unsafe DataUI _ElectricText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricText);
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// Same boxing read as _BasicText, using the handle looked up by the name _CreashText.
    /// </summary>
    public unsafe DataUI _CreashText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreashText);
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// A reference field, so it uses the pointer read and write-barrier store like DefenseRoot
    /// rather than boxing.
    /// </summary>
    public unsafe GameObject ResistanceRoot
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResistanceRoot);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResistanceRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// _PoisonText, _PiercingText and _InvasionText repeat the boxing read of _BasicText for their
    /// own handles.
    /// </summary>
    public unsafe DataUI _PoisonText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoisonText);
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
    public unsafe DataUI _PiercingText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PiercingText);
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
    public unsafe DataUI _InvasionText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvasionText);
            // Nothing is cached between calls, so reading this property twice boxes the field
            // twice and yields two distinct DataUI objects.
            return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, fieldPtr));
        }
    }
}
