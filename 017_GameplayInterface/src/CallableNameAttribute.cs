/*
 * Wraps a native Unity PropertyAttribute subclass that has no fields of its own and a
 * parameterless native constructor. The static constructor resolves the native class and that
 * constructor's handle. Creating an instance allocates the native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameplayInterface;

public class CallableNameAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallableNameAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallableNameAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No argument array is passed because the native constructor takes none; a native
        // exception comes back through intPtr and is rethrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CallableNameAttribute()
    {
        Il2CppClassPointerStore<CallableNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "CallableNameAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallableNameAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallableNameAttribute>.NativeClassPtr, 100663301u);
    }

    public CallableNameAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
