/*
 * Wraps a native IL2CPP ConfidenceCostInfo object and exposes its int ConfidenceCost and float
 * Delay fields as properties that read and write native memory directly. The static constructor
 * fills the field handles and the constructor handle. The runtime runs it on first use of the
 * type, so those handles are set before any accessor or the parameterless constructor needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

public class ConfidenceCostInfo : Il2CppSystem.Object
{
    public unsafe int ConfidenceCost
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the native
            // object's address, and the int is read as four bytes at that spot.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfidenceCostInfo.NativeFieldInfoPtr_ConfidenceCost));

            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfidenceCostInfo.NativeFieldInfoPtr_ConfidenceCost)) = value;
        }
    }

    public unsafe float Delay
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfidenceCostInfo.NativeFieldInfoPtr_Delay));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfidenceCostInfo.NativeFieldInfoPtr_Delay)) = value;
        }
    }

    /// <summary>
    /// Allocates a native object first, then invokes the native constructor on it and turns any
    /// exception it reports into a managed one.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfidenceCostInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfidenceCostInfo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfidenceCostInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);

        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ConfidenceCostInfo()
    {
        // The lookup order matters: the class must be found and initialized before the field and
        // method handles can be taken from it.
        Il2CppClassPointerStore<ConfidenceCostInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ConfidenceCostInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfidenceCostInfo>.NativeClassPtr);
        ConfidenceCostInfo.NativeFieldInfoPtr_ConfidenceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceCostInfo>.NativeClassPtr, "ConfidenceCost");
        ConfidenceCostInfo.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceCostInfo>.NativeClassPtr, "Delay");
        ConfidenceCostInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceCostInfo>.NativeClassPtr, 100691771);
    }

    /// <summary>
    /// Wraps a native object that already exists and skips the native constructor.
    /// </summary>
    public ConfidenceCostInfo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConfidenceCost;

    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
