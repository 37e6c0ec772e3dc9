/*
 * Wraps a native IL2CPP WeightLessInfo object and exposes its Start and End float fields as
 * properties backed by native memory. Handles to the class, both fields and the parameterless
 * constructor are resolved once in the static constructor and shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

/// <summary>
/// The properties store any float exactly as assigned, with no check relating Start to End.
/// </summary>
public class WeightLessInfo : Il2CppSystem.Object
{
    public unsafe float Start
    {
        get
        {
            // Reads four bytes at the object's address plus the field offset found through the
            // handle. If the wrapper has no native object, the NotNull conversion throws.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightLessInfo.NativeFieldInfoPtr_Start));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightLessInfo.NativeFieldInfoPtr_Start)) = value;
        }
    }

    public unsafe float End
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightLessInfo.NativeFieldInfoPtr_End));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightLessInfo.NativeFieldInfoPtr_End)) = value;
        }
    }

    /// <summary>
    /// The new native object is allocated from the class pointer, and the constructor found by
    /// token then runs on it before control returns to the caller.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeightLessInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightLessInfo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeightLessInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);

        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static WeightLessInfo()
    {
        // The class must be resolved and initialized first, because the field and method lookups
        // below take it as their input.
        Il2CppClassPointerStore<WeightLessInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "WeightLessInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightLessInfo>.NativeClassPtr);
        WeightLessInfo.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightLessInfo>.NativeClassPtr, "Start");
        WeightLessInfo.NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightLessInfo>.NativeClassPtr, "End");
        WeightLessInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightLessInfo>.NativeClassPtr, 100691770);
    }

    public WeightLessInfo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Start;

    private static readonly IntPtr NativeFieldInfoPtr_End;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
