/*
 * Wraps a native IL2CPP class so managed code can reach its static and instance fields and call
 * its methods. The static constructor resolves the native class once and caches field and method
 * handles, and every accessor below depends on those handles. Static fields go through the
 * runtime's static get and set calls. Instance fields are read at the object's native pointer plus
 * the field offset. Methods run through il2cpp_runtime_invoke, with native exceptions rethrown and
 * a zero object result mapped to null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds only a native pointer; all state lives in native memory, so every wrapper for the same
/// pointer sees the same field values.
/// </summary>
public class SpriteManager : Il2CppSystem.Object
{
    static SpriteManager()
    {
        // Resolves the class by assembly, empty namespace and class name; every later field and
        // method lookup uses this pointer, so this step must come first.
        Il2CppClassPointerStore<SpriteManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SpriteManager");
        // Runs the native class initialiser before any handle is used, so static field reads below
        // see initialised storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr);
        // Field handles are looked up by exact native field name and kept in static readonly
        // fields for the property accessors.
        NativeFieldInfoPtr_UINone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, "UINone");
        NativeFieldInfoPtr_SpritesPackageAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, "SpritesPackageAddress");
        NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, "_Instance");
        NativeFieldInfoPtr__UINoneSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, "_UINoneSprite");
        NativeFieldInfoPtr__IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, "_IsInitialized");
        NativeFieldInfoPtr__SpritePackageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, "_SpritePackageList");
        // Method handles are resolved by metadata token, and each token is tied to one wrapper
        // member below, so the pairings must stay matched.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_SpriteManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683273);
        NativeMethodInfoPtr_get_UINoneSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683274);
        NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683275);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683276);
        NativeMethodInfoPtr_OnLoaded_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683277);
        NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr, 100683279);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the parameterless constructor chains
    /// here after allocating the native object.
    /// </summary>
    public SpriteManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe System.String UINone
    {
        get
        {
            IntPtr field_pointer;
            // The runtime copies the stored string reference into field_pointer, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINone, &field_pointer);
            return IL2CPP.Il2CppStringToManaged(field_pointer);
        }
        
        set
        {
            // The managed value is converted to a new native string, and that pointer is stored in
            // the static slot.
            var field_value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UINone, (void*)field_value);
        }
    }

    public static unsafe System.String SpritesPackageAddress
    {
        get
        {
            IntPtr field_pointer;
            // Same static read pattern as UINone, against a different field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpritesPackageAddress, &field_pointer);
            return IL2CPP.Il2CppStringToManaged(field_pointer);
        }
        
        set
        {
            var field_value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpritesPackageAddress, (void*)field_value);
        }
    }

    public static unsafe SpriteManager _Instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &pointer);
            // A zero stored pointer means no instance is set and yields null, not a wrapper around
            // zero.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteManager>(pointer);
        }
        
        set
        {
            // A null value is stored as a zero pointer.
            var field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)field_value);
        }
    }

    public unsafe UnityEngine.Sprite _UINoneSprite
    {
        get
        {
            // The field address is this object's native pointer plus the field's offset; the
            // NotNull conversion avoids using a zero base address.
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UINoneSprite));

            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(*pointer);
        }
        
        set
        {
            var __thiz__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, IntPtr.Add(__thiz__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UINoneSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean _IsInitialized
    {
        get
        {
            // A bool is a value field, so it is read in place with no pool lookup and no null
            // case.
            var pointer = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized));
            return *pointer;
        }
        
        set
        {
            // Value fields need no write barrier, so the value is written straight to the field's
            // address.
            var pointer = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized));
            *pointer = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SpritePackage> _SpritePackageList
    {
        get
        {
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpritePackageList));

            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpritePackage>>(*pointer);
        }
        
        set
        {
            var __thiz__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, IntPtr.Add(__thiz__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpritePackageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UINone;

    private static readonly IntPtr NativeFieldInfoPtr_SpritesPackageAddress;

    private static readonly IntPtr NativeFieldInfoPtr__Instance;

    private static readonly IntPtr NativeFieldInfoPtr__UINoneSprite;

    private static readonly IntPtr NativeFieldInfoPtr__IsInitialized;

    private static readonly IntPtr NativeFieldInfoPtr__SpritePackageList;

    /// <summary>
    /// Unlike _Instance, which reads the stored field directly, this runs the native static getter,
    /// so any logic inside that getter applies.
    /// </summary>
    public unsafe static SpriteManager Instance
    {
        [CallerCount(90)]
        [CachedScanResults(RefRangeStart = 258975, RefRangeEnd = 259065, XrefRangeStart = 258960, XrefRangeEnd = 258975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static call passes a zero instance pointer and a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SpriteManager_0, IntPtr.Zero, null, out var obj);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call does not look like a null result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteManager>(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SpriteManager_0;

    public unsafe Sprite UINoneSprite
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Runs the native getter on this object rather than reading _UINoneSprite directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UINoneSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_UINoneSprite_Public_get_Sprite_0;

    public unsafe bool IsInitialized
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns the bool boxed, so the result is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259216, XrefRangeEnd = 259224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SpriteManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 259076, RefRangeEnd = 259077, XrefRangeStart = 259065, XrefRangeEnd = 259076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init()
    {
        // Takes no arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259077, XrefRangeEnd = 259119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnLoaded(GameObject spritePackageGO, Il2CppSystem.Object param)
    {
        // Arguments are passed as native pointers in parameter order; a null managed argument
        // becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spritePackageGO);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoaded_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Private_Void_GameObject_Object_0;

    [CachedScanResults(RefRangeStart = 259138, RefRangeEnd = 259216, XrefRangeStart = 259119, XrefRangeEnd = 259138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(78)]
    public unsafe Sprite GetSprite(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The name is converted to a new native string on each call before being passed by
        // pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        // A zero return pointer is returned as null.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0;
}
