/*
 * Wraps a native runtime class so managed code can construct it and call its ToString, and serves
 * as the base for the LogAction and SetStateAction wrappers. The static constructor resolves the
 * class pointer and method handles once. Each member then hands the native object pointer to
 * il2cpp_runtime_invoke and rethrows any exception the native side reports as a managed one.
 */
using System;
using GameplayInterface;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameplayInterface.Actions;
public class ActionBase : Callable
{
    /// <summary>
    /// Runs before first use. The class pointer must be resolved and the native class initialised
    /// before method handles can be looked up on it by token.
    /// </summary>
    static ActionBase()
    {
        Il2CppClassPointerStore<ActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Actions", "ActionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBase>.NativeClassPtr);
        ActionBase.NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100663473);
        ActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100663474);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructors chain through here after allocating.
    /// </summary>
    public ActionBase(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257679, XrefRangeEnd = 1257682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        // Throws if this wrapper has no native object; the result is discarded because the pointer
        // is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The cached handle is invoked directly with no argument array, so the exact native
        // ToString runs without a virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionBase.NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; allocation alone does not run it.
    /// </summary>
    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBase>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
