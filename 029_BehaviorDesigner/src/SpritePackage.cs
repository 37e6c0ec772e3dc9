/*
 * Wraps a native component derived from CustomMonoBehaviour that holds a path string, a list of
 * sprites and a string-keyed sprite dictionary. The static constructor resolves the class and
 * caches three field handles and three method handles. The reference-field properties read and
 * write native memory at each field's offset. Rebuld, GetSprite and the constructor forward to the
 * native methods, with exceptions rethrown. SpriteManager's _SpritePackageList holds objects of
 * this wrapper type.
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

public class SpritePackage : CustomMonoBehaviour
{
    static SpritePackage()
    {
        // Must run before the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<SpritePackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SpritePackage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr);
        // Field handles are found by exact native name, including the trailing underscore in
        // IconDic_.
        NativeFieldInfoPtr_SourceSpritePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr, "SourceSpritePath");
        NativeFieldInfoPtr_IconPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr, "IconPackage");
        NativeFieldInfoPtr_IconDic_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr, "IconDic_");
        // Each method token is bound to one wrapper member below, so the pairings must stay
        // matched.
        NativeMethodInfoPtr_Rebuld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr, 100683280);
        NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr, 100683281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr, 100683282);
    }

    public SpritePackage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe System.String SourceSpritePath
    {
        get
        {
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSpritePath));
            // Reads the string reference from the field slot and converts it; a zero slot converts
            // to null.
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }
        
        set
        {
            var __thiz__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write barrier like the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, IntPtr.Add(__thiz__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSpritePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> IconPackage
    {
        get
        {
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPackage));

            // A zero slot means no list is set and yields null.
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(*pointer);
        }
        
        set
        {
            var __thiz__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, IntPtr.Add(__thiz__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Sprite> IconDic_
    {
        get
        {
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDic_));

            // A zero slot yields null, so callers must handle a missing dictionary.
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Sprite>>(*pointer);
        }
        
        set
        {
            var __thiz__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, IntPtr.Add(__thiz__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDic_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SourceSpritePath;

    private static readonly IntPtr NativeFieldInfoPtr_IconPackage;

    private static readonly IntPtr NativeFieldInfoPtr_IconDic_;

    [CachedScanResults(RefRangeStart = 259234, RefRangeEnd = 259237, XrefRangeStart = 259224, XrefRangeEnd = 259234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void Rebuld()
    {
        // Takes no arguments and runs the native Rebuld on this object; any native exception is
        // rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Rebuld_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259237, XrefRangeEnd = 259244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Sprite GetSprite(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The name is converted to a native string for the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        // A zero return pointer becomes null; other results are mapped to a Sprite wrapper through
        // the object pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259244, XrefRangeEnd = 259263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SpritePackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpritePackage>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object from the chained pointer
        // constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
