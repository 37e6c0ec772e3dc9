/*
 * Exposes a native runtime object of class AreaInfoTrigger, looked up in SysaTec.Logic.dll, to
 * managed code as a thin proxy. The static constructor resolves the class, three int fields and
 * eight methods into cached handles once, before any member is used. Each method wrapper packs its
 * arguments into an array of native pointers and calls il2cpp_runtime_invoke on the cached handle
 * with this object's native pointer. It then rethrows any native exception as a managed one. The
 * three properties read and write the native fields directly at their offsets, with no call into
 * native code.
 */
using System;
using SysaTec;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer through its base class, so all state lives in the
/// native object and is shared by every proxy wrapping the same pointer.
/// </summary>
public class AreaInfoTrigger : CustomMonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165400, XrefRangeEnd = 165416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The result is discarded, so this call runs only for its effect on this before anything
		// is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array has one slot per native parameter, in parameter order; here the
		// single slot carries the collider's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The returned object pointer is unused because the native method returns nothing, while
		// intPtr receives any exception the native code raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checking the exception pointer right after the call makes a native failure surface at
		// this call site instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165449, RefRangeEnd = 165450, XrefRangeStart = 165416, XrefRangeEnd = 165449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters; the same
		// pattern holds for every parameterless wrapper below.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr_TriggerEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165450, XrefRangeEnd = 165462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeLineCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr_TimeLineCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165462, XrefRangeEnd = 165474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialDemoModeStopGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr_SpecialDemoModeStopGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165474, XrefRangeEnd = 165475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaInfoTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165475, XrefRangeEnd = 165492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TriggerEvent_b__4_0()
	{
		// Like every wrapper here, this forwards with no arguments, and the name is kept as it
		// stands because callers bind to it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr__TriggerEvent_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165492, XrefRangeEnd = 165498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TimeLineCallBack_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr__TimeLineCallBack_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 165498, XrefRangeEnd = 165504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SpecialDemoModeStopGame_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInfoTrigger.NativeMethodInfoPtr__SpecialDemoModeStopGame_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AreaInfoTrigger()
	{
		// Every cached pointer below depends on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AreaInfoTrigger");
		// The native class is initialized before its fields and methods are looked up, so its
		// static state is ready before any wrapper can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr);
		AreaInfoTrigger.NativeFieldInfoPtr_TimeLineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, "TimeLineId");
		AreaInfoTrigger.NativeFieldInfoPtr_InterActiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, "InterActiveID");
		AreaInfoTrigger.NativeFieldInfoPtr_TransferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, "TransferID");
		// Methods are found by metadata token rather than by name, one token per wrapper, and each
		// wrapper uses only the handle stored for it here.
		AreaInfoTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676747);
		AreaInfoTrigger.NativeMethodInfoPtr_TriggerEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676748);
		AreaInfoTrigger.NativeMethodInfoPtr_TimeLineCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676749);
		AreaInfoTrigger.NativeMethodInfoPtr_SpecialDemoModeStopGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676750);
		AreaInfoTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676751);
		AreaInfoTrigger.NativeMethodInfoPtr__TriggerEvent_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676752);
		AreaInfoTrigger.NativeMethodInfoPtr__TimeLineCallBack_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676753);
		AreaInfoTrigger.NativeMethodInfoPtr__SpecialDemoModeStopGame_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInfoTrigger>.NativeClassPtr, 100676754);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; this
	/// is also the path the parameterless constructor goes through.
	/// </summary>
	public AreaInfoTrigger(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int TimeLineId
	{
		get
		{
			// The address is the object's base pointer plus the field's offset, fetched on every
			// access from the cached field handle. For example, with the object at address A and
			// an offset of 24, the int is read from A+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaInfoTrigger.NativeFieldInfoPtr_TimeLineId);
			return *(int*)(void*)intPtr;
		}
		// The value is written straight into native memory, so no native code runs when it
		// changes.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaInfoTrigger.NativeFieldInfoPtr_TimeLineId)) = value;
		}
	}

	public unsafe int InterActiveID
	{
		get
		{
			// Uses the same offset arithmetic as TimeLineId, but with this field's own handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaInfoTrigger.NativeFieldInfoPtr_InterActiveID);
			return *(int*)(void*)intPtr;
		}
		// This is a direct write, like the other setters, and nothing on the native side is
		// notified.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaInfoTrigger.NativeFieldInfoPtr_InterActiveID)) = value;
		}
	}

	public unsafe int TransferID
	{
		get
		{
			// Uses the same offset read as the other two properties, applied to the handle for
			// TransferID.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaInfoTrigger.NativeFieldInfoPtr_TransferID);
			return *(int*)(void*)intPtr;
		}
		// Like the other setters, this writes directly into the native object.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaInfoTrigger.NativeFieldInfoPtr_TransferID)) = value;
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and read by the properties on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimeLineId;

	private static readonly IntPtr NativeFieldInfoPtr_InterActiveID;

	private static readonly IntPtr NativeFieldInfoPtr_TransferID;

	/// <summary>
	/// The method handles are set once in the static constructor, and each one is used only by the
	/// wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeLineCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialDemoModeStopGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TriggerEvent_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TimeLineCallBack_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SpecialDemoModeStopGame_b__6_0_Private_Void_0;
}
