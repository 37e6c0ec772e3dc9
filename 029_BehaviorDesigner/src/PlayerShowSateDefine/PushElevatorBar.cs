/*
 * Gives managed code access to a native elevator-bar show state, using the same pattern as the
 * preset wrapper: handles resolved once, properties that work on native fields by offset, and
 * methods that forward to native overrides. It carries a look-at Transform and a start animation
 * name. It overrides AutoChangeToFallStateType, OnEnter, OnLateUpdate and OnExit, and each of
 * these is routed by virtual lookup, so the object's runtime class picks the implementation. A
 * native exception from any forwarded call comes back as a managed throw.
 */
using System;
using UnityEngine;

namespace PlayerShowSateDefine;

public class PushElevatorBar : PlayerShowSateAction
{
	/// <summary>
	/// Field handle for the look-at Transform; the property uses it to find the offset of the
	/// reference slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LookAtTransform;

	private static readonly nint NativeFieldInfoPtr__StartAnimationName;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper below
	/// hands its handle to the runtime, which resolves the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the raw native reference at the field offset. A zero pointer gives null;
	/// any other value yields a managed Transform wrapper for that address from the object pool.
	/// The setter stores the value's native pointer through the write barrier so the collector
	/// tracks the new reference.
	/// </summary>
	public unsafe Transform _LookAtTransform
	{
		get
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform);
			nint num2 = *(IntPtr*)((byte*)(void*)a + (nint)num);
			Transform result;
			// A zero slot means the native field holds no object, so no wrapper is made.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2);
			}
			return result;
		}
		set
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)a, (nint)((byte*)(void*)a + (nint)num), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies between native and managed strings on every access: a read gives a new managed
	/// string, and a write converts the value and stores it with the write barrier.
	/// </summary>
	public unsafe string _StartAnimationName
	{
		get
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)a + (nint)num));
		}
		set
		{
			nint a = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			uint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)a, (nint)((byte*)(void*)a + (nint)num), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated and no native
	/// code runs.
	/// </summary>
	public unsafe PushElevatorBar(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and runs its static setup. It
	/// then fetches field handles by name and method handles by token. The class pointer is
	/// assigned first because every lookup after it reads that pointer.
	/// </summary>
	static PushElevatorBar()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "PushElevatorBar");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr);
		NativeFieldInfoPtr__LookAtTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, "_LookAtTransform");
		NativeFieldInfoPtr__StartAnimationName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, "_StartAnimationName");
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, 100689031);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, 100689032);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, 100689033);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, 100689034);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, 100689035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr, 100689036);
	}

	/// <summary>
	/// Calls the runtime class's override with no arguments and checks for a native exception. It
	/// then unboxes the returned object and reads the enum from it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ActorDefine.FallType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The one argument travels in a single-slot stack array that holds the owner's native pointer;
	/// the runtime reads arguments from that array during the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332931, XrefRangeEnd = 332940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(PlayerShowState ownerShowState)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the late update to the native override; no argument array is passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332940, XrefRangeEnd = 332957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards exit the same way; a native exception is rethrown before returning.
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
	/// Allocates a new native object of this class and wraps it. It then invokes the native
	/// constructor directly by handle, so the object's own setup runs before use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushElevatorBar()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PushElevatorBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
