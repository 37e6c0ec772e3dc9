/*
 * Wraps a native shared variable holding a ConfidenceConfigList, with SharedVariable supplying
 * access to the value. The static constructor resolves the class and its parameterless
 * constructor. Creating a wrapper with new allocates the native object and runs that constructor.
 * The pointer constructor wraps an existing object without running anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

public unsafe class SharedConfidenceConfigList : SharedVariable<ConfidenceConfigList>
{
    #region Field
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363217, XrefRangeEnd = 363220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SharedConfidenceConfigList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedConfidenceConfigList>.NativeClassPtr))
    {
        // The instance pointer comes from the allocation in the chained constructor, so this call
        // initialises that same native object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedConfidenceConfigList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedConfidenceConfigList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedConfidenceConfigList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedConfidenceConfigList>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedConfidenceConfigList>.NativeClassPtr, 100691853);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor is called, so their
    /// state is whatever the native side set.
    /// </summary>
    public SharedConfidenceConfigList(IntPtr pointer) : base(pointer)
    {
    }
}
