/*
 * Wraps a native action-type reference object so managed code can call it. The static constructor
 * must run first because it finds the native class and the method pointers. GetEnumType then
 * dispatches through the native runtime and unboxes the enum value that comes back.
 */
using System;
using UnityEngine;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameDef.EnumerableTypeRef;

[Serializable]
public class ActionTypeRef : EnumTypeRef<ActionType>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumType_Public_Virtual_ActionType_0;

    static ActionTypeRef()
    {
        // Looks up the native class by assembly, namespace and name. It is stored where the
        // interop runtime keeps the class for this wrapper type, and it is initialized before any
        // of its methods are resolved.
        Il2CppClassPointerStore<ActionTypeRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef.EnumerableTypeRef", "ActionTypeRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTypeRef>.NativeClassPtr);
        // Method pointers are resolved by metadata token on the class found above, so these
        // lookups must come after the class lookup.
        NativeMethodInfoPtr__ctor_Public_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTypeRef>.NativeClassPtr, 100691815);
        NativeMethodInfoPtr_GetEnumType_Public_Virtual_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTypeRef>.NativeClassPtr, 100691816);
    }

    public ActionTypeRef(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362930, XrefRangeEnd = 362940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override ActionType GetEnumType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // The override is looked up on the object's runtime class rather than calling the stored
        // pointer directly, so a native subclass's version runs. No arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumType_Public_Virtual_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a boxed enum. Unboxing gives a pointer to its value, which is read as
        // ActionType, so a boxed 3 comes back as (ActionType)3.
        return *(ActionType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
