/*
 * Wraps a native IL2CPP object whose class derives from CustomMonoBehaviour, so managed code can
 * read and write three float fields and call two parameterless native methods. The static
 * constructor resolves the native class, field and method handles once, and every member below
 * depends on those handles. Each field access recomputes the address as the object's native base
 * pointer plus the field's offset, then reads or writes a float there. Each method call goes
 * through il2cpp_runtime_invoke, and any native exception it reports is raised again on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

public class VibrationAnimationEvent : CustomMonoBehaviour
{
    public unsafe float LargeMotor
    {
        get
        {
            // The offset is looked up on every access rather than cached. The float sits at object
            // address plus offset.
            return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(VibrationAnimationEvent.NativeFieldInfoPtr_LargeMotor));
        }
        set
        {
            *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(VibrationAnimationEvent.NativeFieldInfoPtr_LargeMotor)) = value;
        }
    }

    public unsafe float SmallMotor
    {
        get
        {
            // Same address arithmetic as LargeMotor, using the SmallMotor field handle.
            return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(VibrationAnimationEvent.NativeFieldInfoPtr_SmallMotor));
        }
        set
        {
            *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(VibrationAnimationEvent.NativeFieldInfoPtr_SmallMotor)) = value;
        }
    }

    public unsafe float MaxTime
    {
        get
        {
            // Same address arithmetic as the other two fields, using the MaxTime field handle.
            return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(VibrationAnimationEvent.NativeFieldInfoPtr_MaxTime));
        }
        set
        {
            *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(VibrationAnimationEvent.NativeFieldInfoPtr_MaxTime)) = value;
        }
    }


    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274078, XrefRangeEnd = 274083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VibrationStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the native method takes no parameters. intPtr
		// receives the native exception object, or zero when none was thrown.
		IL2CPP.il2cpp_runtime_invoke(VibrationAnimationEvent.NativeMethodInfoPtr_VibrationStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274083, XrefRangeEnd = 274089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VibrationStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Works like VibrationStart but uses the VibrationStop method handle.
		IL2CPP.il2cpp_runtime_invoke(VibrationAnimationEvent.NativeMethodInfoPtr_VibrationStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274089, XrefRangeEnd = 274090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VibrationAnimationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this call the native object's field initialisers and constructor body would not
        // run.
        IL2CPP.il2cpp_runtime_invoke(VibrationAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    static VibrationAnimationEvent()
    {
        Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VibrationAnimationEvent");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr);

        // Fields are found by name and methods by metadata token, so a renamed field yields a
        // different handle.
        VibrationAnimationEvent.NativeFieldInfoPtr_LargeMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr, "LargeMotor");
        VibrationAnimationEvent.NativeFieldInfoPtr_SmallMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr, "SmallMotor");
        VibrationAnimationEvent.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr, "MaxTime");
        VibrationAnimationEvent.NativeMethodInfoPtr_VibrationStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr, 100684213);
        VibrationAnimationEvent.NativeMethodInfoPtr_VibrationStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr, 100684214);
        VibrationAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationAnimationEvent>.NativeClassPtr, 100684215);
    }

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public VibrationAnimationEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the property accessors to locate field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LargeMotor;

	private static readonly IntPtr NativeFieldInfoPtr_SmallMotor;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods and the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VibrationStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VibrationStop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
