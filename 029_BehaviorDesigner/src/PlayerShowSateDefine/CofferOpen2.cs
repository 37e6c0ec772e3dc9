/*
 * Wraps a native runtime object of class CofferOpen2, a PlayerShowSateAction, giving managed code
 * access to its _LookAtTransform field and its methods. The static constructor locates the class,
 * initialises it and caches the field and method handles that every later call needs. The
 * lifecycle wrappers (OnEnter, OnLateUpdate, OnMoveAndTurnEnd, OnExit, AutoChangeToFallStateType)
 * pick the override for the object's actual class when called. The constructor and
 * _OnMoveAndTurnEnd_b__5_0 invoke their own handle unchanged. Native exceptions are captured and
 * rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayerShowSateDefine;

public class CofferOpen2 : PlayerShowSateAction
{
	/// <summary>
	/// Field handle filled in by the static constructor. The accessors use it only to get the
	/// field's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LookAtTransform;

	/// <summary>
	/// Method handles looked up by token in the static constructor. The virtual wrappers swap each
	/// one for the object's own override before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0;

	public unsafe UnityEngine.Transform _LookAtTransform
	{
		get
		{
			// The field address is the object address plus the field offset. With an object at
			// 0x2000 and an offset of 0x20, for example, the pointer is read from 0x2020.
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform));
			nint value = *(nint*)(void*)intPtr;
			UnityEngine.Transform result;
			// A stored zero pointer means no Transform is set, so null is returned without
			// creating a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// For a nonzero address the object pool supplies the managed Transform wrapper for
				// that native object.
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		// Fails early if this wrapper is not backed by a native object, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are no arguments, so null is passed. A native exception is reported through intPtr
		// rather than thrown across the boundary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The FallType result arrives boxed. It is unboxed and dereferenced to get the enum value.
		return *(ActorDefine.FallType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332194, XrefRangeEnd = 332208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(PlayerShowState ownerShowState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot carries the argument as a native object pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
		// Virtual lookup on the live object routes the call to the override for its actual class.
		// A null ownerShowState is forwarded as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The same no-argument virtual call pattern is used for the per-frame late update.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332208, XrefRangeEnd = 332222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMoveAndTurnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This runs the native OnMoveAndTurnEnd, looked up on the object's actual class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and binding happen first, through the IntPtr constructor. The native constructor
	/// then runs on the new object, and any failure it raises is rethrown.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CofferOpen2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked without virtual lookup, so exactly this class's constructor runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnMoveAndTurnEnd_b__5_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The Param is passed as its native pointer in a one-slot array. The handle is invoked as
		// is, without virtual lookup.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CofferOpen2()
	{
		// The class is resolved by assembly, namespace and name. Everything after this line
		// depends on that pointer.
		Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "CofferOpen2");
		// Initialises the native class before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr);
		// The name lookup must match the native field name exactly.
		NativeFieldInfoPtr__LookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, "_LookAtTransform");
		// Each handle below is fetched by its token from this class, one for every wrapped method,
		// SetInformation included.
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688954);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688955);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688956);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688957);
		NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688958);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688960);
		NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CofferOpen2>.NativeClassPtr, 100688961);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without constructing it again. The
	/// parameterless constructor uses this to attach its new allocation.
	/// </summary>
	public CofferOpen2(IntPtr pointer)
		: base(pointer)
	{
	}
}
