/*
 * Exposes a native conditional task's integer CanUseCount field and forwards OnUpdate and the
 * constructor into the IL2CPP runtime. The static constructor caches the class, field and method
 * handles. The property reads and writes the int in place at the field's offset. OnUpdate resolves
 * the virtual override, rethrows any native exception and unboxes the TaskStatus result.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks;

public class ComparisonUseCount : Conditional
{
    private static readonly IntPtr NativeFieldInfoPtr_CanUseCount;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value field accessed in place; nothing here limits its range, so negative or very large
    /// values are stored exactly as given.
    /// </summary>
    public unsafe int CanUseCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUseCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUseCount)) = value;
        }
    }

    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // OnUpdate is the only method forwarded here; this class has no OnStart wrapper, so
        // OnStart calls reach the base class.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370308, XrefRangeEnd = 370309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComparisonUseCount()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonUseCount>.NativeClassPtr))
    {
        // Native constructor runs on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ComparisonUseCount()
    {
        Il2CppClassPointerStore<ComparisonUseCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ComparisonUseCount");
        // Initializes the native class before looking up its one field and two methods by its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonUseCount>.NativeClassPtr);
        NativeFieldInfoPtr_CanUseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonUseCount>.NativeClassPtr, "CanUseCount");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonUseCount>.NativeClassPtr, 100692545);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonUseCount>.NativeClassPtr, 100692546);
    }

    public ComparisonUseCount(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
