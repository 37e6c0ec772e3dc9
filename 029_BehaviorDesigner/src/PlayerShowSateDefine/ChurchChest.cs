/*
 * Wraps a native runtime object of class ChurchChest, a PlayerShowSateAction, so managed code can
 * read and write its _LookAtTransform field and call its methods. The static constructor runs
 * first and resolves the class handle, the field handle and the method handles. Each property
 * access and method call then goes through those handles into the native runtime. The lifecycle
 * overrides (OnEnter, OnLateUpdate, OnMoveAndTurnEnd, OnExit, AutoChangeToFallStateType) look up
 * the virtual slot on the live object at call time. The constructor and _OnMoveAndTurnEnd_b__5_0
 * call their method handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayerShowSateDefine;

public class ChurchChest : PlayerShowSateAction
{
	/// <summary>
	/// Handle to the native _LookAtTransform field, set once in the static constructor. Both
	/// accessors ask it for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LookAtTransform;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor. The
	/// constructor and _OnMoveAndTurnEnd_b__5_0 invoke their handle as is. The other wrappers first
	/// turn it into the override for the object's actual runtime class.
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
			// The field slot sits at the object's base address plus the field offset. For example,
			// a base of 0x1000 and an offset of 0x18 give a slot at 0x1018. The slot holds a raw
			// pointer to another native object.
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform));
			nint value = *(nint*)(void*)intPtr;
			UnityEngine.Transform result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than asking the pool to wrap address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native address, so
				// callers receive an ordinary Transform object.
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns that this object now references the new
			// Transform. Il2CppObjectBaseToPtr is used for the value, so assigning null writes a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		// Throws here, before anything reaches the runtime, if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null. Any exception raised
		// natively is returned through intPtr instead of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a captured native exception as a managed one, so failures surface here rather
		// than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the enum boxed. Unboxing yields a pointer to its value, which is
		// read back as a FallType.
		return *(ActorDefine.FallType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332166, XrefRangeEnd = 332180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(PlayerShowState ownerShowState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the single parameter. A reference-type
		// argument is passed as its native object pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
		// Because Il2CppObjectBaseToPtr is used, a null ownerShowState is passed on as a zero
		// pointer. How the native method handles that is decided on its side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332180, XrefRangeEnd = 332194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMoveAndTurnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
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
	/// The native object is allocated first and bound to this wrapper through the IntPtr
	/// constructor. Only then is the native parameterless constructor run on it, so its fields are
	/// initialised before any managed use.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChurchChest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, without virtual lookup, because it must run
		// exactly this class's constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnMoveAndTurnEnd_b__5_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The Param argument goes through the same one-slot array. The call uses the stored handle
		// directly, without virtual lookup.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ChurchChest()
	{
		// The class is located by assembly, namespace and name. If it cannot be found, every
		// handle below depends on a missing class pointer.
		Il2CppClassPointerStore<ChurchChest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "ChurchChest");
		// Runs the native class initialiser before any field or method is touched, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr);
		// The field is found by name, so a rename on the native side would break both accessors.
		NativeFieldInfoPtr__LookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, "_LookAtTransform");
		// The handles are resolved by token against this class, one per wrapped method, including
		// SetInformation.
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688946);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688947);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688948);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688949);
		NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688950);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688952);
		NativeMethodInfoPtr__OnMoveAndTurnEnd_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChurchChest>.NativeClassPtr, 100688953);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor. The
	/// parameterless constructor relies on this to bind the freshly allocated pointer.
	/// </summary>
	public ChurchChest(IntPtr pointer)
		: base(pointer)
	{
	}
}
