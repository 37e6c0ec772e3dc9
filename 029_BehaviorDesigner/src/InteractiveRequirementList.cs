/*
 * Wraps a native IL2CPP list object of InteractiveRequirement entries so managed code can create
 * and hold it. The static constructor finds the native class, initializes it and resolves its
 * parameterless constructor once. The parameterless managed constructor then allocates a native
 * object and runs that native constructor on it, while the pointer constructor only wraps a native
 * object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[Serializable]
public class InteractiveRequirementList : ListDrawerList<InteractiveRequirement>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public InteractiveRequirementList(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167014, XrefRangeEnd = 167017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractiveRequirementList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveRequirementList>.NativeClassPtr))
    {
        IntPtr ex;
        void** param = null;
        // No arguments are passed, so the parameter block is null; a native exception is returned
        // through ex and rethrown as a managed exception by the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static InteractiveRequirementList()
    {
        Il2CppClassPointerStore<InteractiveRequirementList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InteractiveRequirementList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveRequirementList>.NativeClassPtr);
        // The constructor handle is looked up once by metadata token and stored, so each later
        // construction reuses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRequirementList>.NativeClassPtr, 100676864);
    }
}
