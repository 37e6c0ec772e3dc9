/*
 * Wraps a native playable behaviour that holds a single color and exposes it as a property that is
 * read and written in place inside the native object. The static constructor resolves the class,
 * the field handle and the constructor handle before any instance member can use them. An instance
 * is either newly allocated with its native constructor run, or adopted from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Playables;

[System.Serializable]
public class ScreenFaderBehaviour : PlayableBehaviour
{
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 204942, XrefRangeEnd = 204943, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe ScreenFaderBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ScreenFaderBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeFieldInfoPtr_color;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Color color
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenFaderBehaviour.NativeFieldInfoPtr_color));
            // Color is a value type, so it is copied directly out of the object's memory, with no
            // pool lookup and, in the setter, no write barrier.
            return *(Color*)fieldPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenFaderBehaviour.NativeFieldInfoPtr_color)) = value;
        }
    }

    static ScreenFaderBehaviour()
    {
        Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ScreenFaderBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr);
        ScreenFaderBehaviour.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr, "color");
        ScreenFaderBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr, 100679465);
    }

    /// <summary>
    /// Adopts an existing native behaviour without running its constructor.
    /// </summary>
    public ScreenFaderBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
