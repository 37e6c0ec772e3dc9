/*
 * Gives managed code access to a native preset show-state object. The static constructor resolves
 * the native class, three field handles and the method handles once, and every property and method
 * then works through those handles. Properties read or write each field directly in the object's
 * native memory, at an offset the runtime reports. Each method forwards to its native
 * implementation through a runtime invoke and rethrows any native exception as a managed one. The
 * lifecycle calls OnEnter, OnLateUpdate, EndTimeActionHandle and OnExit hold no logic here; their
 * behavior comes from the native method each one dispatches to.
 */
using System;

namespace PlayerShowSateDefine;

public class PresetShowState : PlayerShowSateAction
{
	/// <summary>
	/// Native handle for the FallType field, set once in the static constructor; the property uses
	/// it to ask for the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FallType;

	/// <summary>
	/// Handle for the native start animation name field, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__startAnimationName;

	/// <summary>
	/// Handle for the native end flag; the property reads and writes a single bool at its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ControlEnd;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

	/// <summary>
	/// Method handles from here on are found by metadata token rather than by name, so each one
	/// matches exactly one native method; the wrappers pass them to the runtime, which picks the
	/// override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the enum in place in native memory, at the object's base address plus the
	/// field offset from the runtime. For example, with the object at address A and a reported
	/// offset of 24, the value lives at A + 24. No write barrier is used because the value holds no
	/// object reference.
	/// </summary>
	public unsafe ActorDefine.FallType FallType
	{
		get
		{
			return *(ActorDefine.FallType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallType));
		}
		set
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallType);
			*(ActorDefine.FallType*)((byte*)(void*)a + (nint)num) = value;
		}
	}

	/// <summary>
	/// A string is a reference in native memory. The getter copies the native string into a new
	/// managed string. The setter converts the managed value first, then stores it through the
	/// garbage collector's write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe string _startAnimationName
	{
		get
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAnimationName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)a + (nint)num));
		}
		set
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAnimationName);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)a, (nint)((byte*)(void*)a + (nint)num), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain bool at its field offset; like FallType it is written without a write barrier.
	/// </summary>
	public unsafe bool _ControlEnd
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlEnd));
		}
		set
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlEnd);
			*(bool*)((byte*)(void*)a + (nint)num) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing
	/// anything; the parameterless constructor chains here after it allocates.
	/// </summary>
	public unsafe PresetShowState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored first, because
	/// every field and method lookup after it takes that pointer. Class init then runs the native
	/// static setup before any field is touched.
	/// </summary>
	static PresetShowState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "PresetShowState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr);
		NativeFieldInfoPtr_FallType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, "FallType");
		NativeFieldInfoPtr__startAnimationName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, "_startAnimationName");
		NativeFieldInfoPtr__ControlEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, "_ControlEnd");
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689024);
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689025);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689026);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689027);
		NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689028);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr, 100689030);
	}

	/// <summary>
	/// Looks up the override for this object's runtime class and calls it with no arguments. It
	/// turns any native exception into a managed throw, then unboxes the returned object and reads
	/// it as a FallType. The exception check comes before the unbox so a failed call never
	/// dereferences its result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163527, RefRangeEnd = 163539, XrefRangeStart = 163527, XrefRangeEnd = 163539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ActorDefine.FallType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the owner as the only argument: a one-slot stack array holds its native pointer, and
	/// the runtime reads arguments from that array. The virtual lookup sends the call to the native
	/// override for this object's runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332897, XrefRangeEnd = 332900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(PlayerShowState ownerShowState)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the late update to the native override with no arguments; nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14643)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same dispatch as OnLateUpdate, here for the native end-of-time handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332900, XrefRangeEnd = 332931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndTimeActionHandle()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards exit to the native override; any native exception surfaces here as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The constructor handle is invoked directly rather than through a
	/// virtual lookup, because constructors are not chosen by runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetShowState()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetShowState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
