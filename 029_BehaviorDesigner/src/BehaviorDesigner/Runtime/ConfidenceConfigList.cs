/*
 * Wraps a native object whose ConfigList field is a native list of ConfidenceConfigElement
 * records; SharedConfidenceConfigList carries an instance of this type as its shared value. The
 * static constructor resolves the class, the ConfigList field and the parameterless constructor
 * once. The getter turns the stored native pointer into a pooled wrapper or null. The setter
 * stores a new list pointer through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

[Serializable]
public unsafe class ConfidenceConfigList : Il2CppSystem.Object
{
    #region Field
    
    private static readonly nint NativeFieldInfoPtr_ConfigList;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363220, XrefRangeEnd = 363228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConfidenceConfigList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfidenceConfigList>.NativeClassPtr))
    {
        // Invokes the native constructor on the object just allocated by the chained constructor;
        // until this runs, the native object is only allocated, not initialised.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfidenceConfigList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceConfigList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "ConfidenceConfigList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfidenceConfigList>.NativeClassPtr);
        NativeFieldInfoPtr_ConfigList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceConfigList>.NativeClassPtr, "ConfigList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceConfigList>.NativeClassPtr, 100691854);
    }

    public ConfidenceConfigList(IntPtr pointer) : base(pointer)
    {
    }
    
    public Il2CppSystem.Collections.Generic.List<ConfidenceConfigElement> ConfigList
    {
        get 
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigList));
            var __result = *intPtr;
            // Zero means the native field holds no list, so callers must handle a null result.
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfidenceConfigElement>>(__result);
        }
        set 
        {
            var __this = (Il2CppObjectBase) this;
            var __v = (Il2CppObjectBase) value;
            var intPtr = (IntPtr**) (IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigList));
            // The slot address goes to the write barrier, which both stores the pointer and
            // records it for the collector; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(__v));
        }
    }
}
