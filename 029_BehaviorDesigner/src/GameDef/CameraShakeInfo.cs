/*
 * Wraps a native IL2CPP CameraShakeInfo object so managed code can read and write its four fields
 * in place: Duration, Amplitude and RollAmplitude as floats, and GoBegin as a one-byte flag. The
 * static constructor resolves the native class first, then the field handles and the constructor
 * handle. Every accessor and the parameterless constructor depend on those handles. The values
 * live in native memory, not in this wrapper, so two wrappers over one pointer see each other's
 * writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

public class CameraShakeInfo : Il2CppSystem.Object
{
    public unsafe float Duration
    {
        get
        {
            // Each access re-reads the field's byte offset from its handle and adds it to the
            // native object's address. The NotNull conversion throws instead of dereferencing a
            // wrapper that has no native object.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_Duration));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_Duration)) = value;
        }
    }

    public unsafe float Amplitude
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_Amplitude));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_Amplitude)) = value;
        }
    }

    public unsafe float RollAmplitude
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_RollAmplitude));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_RollAmplitude)) = value;
        }
    }

    public unsafe bool GoBegin
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_GoBegin));

            // The field is read as a single byte, so any nonzero value counts as true, and the
            // setter only ever writes back 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraShakeInfo.NativeFieldInfoPtr_GoBegin)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Chaining to the pointer constructor first gives this wrapper a freshly allocated native
    /// object, and the native parameterless constructor then runs on that object.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraShakeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShakeInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);

        // A managed exception is raised only if the native constructor reported one through
        // exceptionPtr; the return value of the invoke is not used.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static CameraShakeInfo()
    {
        // The class pointer must be resolved and initialized before the lookups below, since each
        // field and method handle is found on that class.
        Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "CameraShakeInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr);
        CameraShakeInfo.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr, "Duration");
        CameraShakeInfo.NativeFieldInfoPtr_Amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr, "Amplitude");
        CameraShakeInfo.NativeFieldInfoPtr_RollAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr, "RollAmplitude");
        CameraShakeInfo.NativeFieldInfoPtr_GoBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr, "GoBegin");
        // The constructor is looked up by metadata token rather than by name.
        CameraShakeInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeInfo>.NativeClassPtr, 100691769);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public CameraShakeInfo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Amplitude;

    private static readonly IntPtr NativeFieldInfoPtr_RollAmplitude;

    private static readonly IntPtr NativeFieldInfoPtr_GoBegin;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
