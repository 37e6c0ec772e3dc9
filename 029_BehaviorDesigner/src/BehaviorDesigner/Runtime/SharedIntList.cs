/*
 * Wraps a native shared variable holding a native List of int, and adds an implicit conversion
 * from such a list. The conversion calls a native static method with the list's pointer and wraps
 * the result, giving null when the native side returns none. The parameterless constructor
 * allocates a new native object and then runs its native constructor. The class and method handles
 * all these use are resolved once in the static constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

[Serializable]
public unsafe class SharedIntList : SharedVariable<Il2CppSystem.Collections.Generic.List<int>>
{
    #region Field
    
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363238, XrefRangeEnd = 363245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static implicit operator SharedIntList(Il2CppSystem.Collections.Generic.List<int> value)
    {
        // Builds the single-entry argument array the native call expects; a null list becomes a
        // zero pointer rather than an exception.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // No instance pointer is given since the conversion is static; the argument array supplies
        // the only input.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0, IntPtr.Zero, (void**) arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // If the native exception check passed, a zero pointer still means no result and maps to
        // null; any other pointer is wrapped through the object pool.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedIntList>(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363245, XrefRangeEnd = 363248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SharedIntList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr))
    {
        // Initialises the object allocated in the chained constructor; the allocation alone does
        // not run the native constructor.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedIntList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedIntList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedIntList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr, 100691858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr, 100691859);
    }

    public SharedIntList(IntPtr pointer) : base(pointer)
    {
    }
}
