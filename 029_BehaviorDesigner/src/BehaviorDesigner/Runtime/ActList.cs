/*
 * Wraps a native ActList object so managed code can create one and read or replace its ParamList,
 * a native list of ActParam entries. The static constructor resolves the native class, the field
 * handle and the constructor method once. Every instance member then works through those shared
 * pointers against the native object the wrapper holds. The parameterless constructor allocates
 * and initialises a new native object, while the pointer constructor only wraps one that already
 * exists.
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

public unsafe class ActList : Il2CppSystem.Object
{
    #region Field
    
    /// <summary>
    /// Native field handle for ParamList; the byte offset of the field is fetched from it on each
    /// access rather than kept on the wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ParamList;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363186, XrefRangeEnd = 363199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ActList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActList>.NativeClassPtr))
    {
        // The object was allocated by il2cpp_object_new in the chained call, so the native
        // parameterless constructor runs here on that same object; the null argument array matches
        // its zero parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ActList()
    {
        // The class lookup must come before class init and the field and method lookups, since
        // each of those takes the class pointer set here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "ActList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActList>.NativeClassPtr);
        NativeFieldInfoPtr_ParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActList>.NativeClassPtr, "ParamList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActList>.NativeClassPtr, 100691849);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public ActList(IntPtr pointer) : base(pointer)
    {
    }
    
    public Il2CppSystem.Collections.Generic.List<ActParam> ParamList
    {
        get 
        {
            // The field slot's address is the object's base address plus the field offset, e.g. an
            // object at address 4096 with offset 16 gives a slot at 4112; that slot holds a native
            // pointer to the list.
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamList));
            var __result = *intPtr;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper.
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActParam>>(__result);
        }
        set 
        {
            var __this = (Il2CppObjectBase) this;
            var __v = (Il2CppObjectBase) value;
            var intPtr = (IntPtr**) (IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamList));
            // The reference is stored through the GC write barrier so the collector sees the new
            // pointer; value may be null, which stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(__v));
        }
    }
}
