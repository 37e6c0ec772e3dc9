/*
 * Wraps a native IL2CPP list object of TriggerEvent entries. The static constructor resolves the
 * native class and its parameterless constructor once. A new instance is built by allocating the
 * native object and invoking that constructor on it, while the pointer constructor wraps an object
 * that already exists without running any native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[Serializable]
public class TriggerEventList : ListDrawerList<TriggerEvent>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public TriggerEventList(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 167011, RefRangeEnd = 167014, XrefRangeStart = 167008, XrefRangeEnd = 167011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerEventList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEventList>.NativeClassPtr))
    {
        IntPtr ex;
        void** param = null;
        // The constructor takes no parameters, so the argument block is null; the exception
        // pointer is checked next so that native failures surface in managed code.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static TriggerEventList()
    {
        Il2CppClassPointerStore<TriggerEventList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TriggerEventList");
        // Runs the native class initializer before any method handle is taken from the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEventList>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEventList>.NativeClassPtr, 100676863);
    }
}
