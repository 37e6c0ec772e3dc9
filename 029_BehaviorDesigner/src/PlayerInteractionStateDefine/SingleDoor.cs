/*
 * Wraps a native IL2CPP object of class SingleDoor from SysaTec.Logic.dll so managed code can call
 * its methods through Il2CppInterop. The static constructor resolves the native class pointer and
 * one method handle per member. Each instance method then passes its handle and this object's
 * native pointer to the runtime and rethrows any native exception. The overridden members are
 * resolved against the object's runtime class on every call, while the constructor and
 * _OnMoveAndTurnEnd_b__4_0 invoke their stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PlayerInteractionStateDefine;

/// <summary>
/// Instances hold only a pointer to the native object, so any state lives on the native side; the
/// pointer is handed to PlayerInteractionSateAction through the base constructor.
/// </summary>
public class SingleDoor : PlayerInteractionSateAction
{
	// Methods

	[CallerCount(0)]
	public override unsafe float AllTime()
	{
		// Looks up the override for this object's actual native class instead of invoking the
		// stored handle directly, so a native subclass's version runs; null args fits a method
		// with no parameters.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_0);
		// A non-zero exception pointer from the invoke becomes a managed exception here, before
		// the result is read, so a failed call never reaches the unboxing step.
		Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		// The runtime hands back the float boxed as a native object; unboxing yields a pointer to
		// its payload, which is read as a Single.
		return *(Single*)IL2CPP.il2cpp_object_unbox(obj: returnValue);
	}



	[CallerCount(0)]
	public override unsafe float CanControlTime()
	{
		// Same dispatch as AllTime with its own handle; the returned value comes only from the
		// native override, not from the managed base class.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_1);
		Il2CppException.RaiseExceptionIfNecessary(__exception_1);
		return *(Single*)IL2CPP.il2cpp_object_unbox(obj: returnValue);
	}



	[CallerCount(0)]
	public override unsafe float CanMoveTime()
	{
		var returnValue = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_2);
		Il2CppException.RaiseExceptionIfNecessary(__exception_2);
		return *(Single*)IL2CPP.il2cpp_object_unbox(obj: returnValue);
	}



	/// <summary>
	/// Void methods discard the runtime_invoke result and rely only on the exception check that
	/// follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333958, XrefRangeEnd = 333966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_3);
		Il2CppException.RaiseExceptionIfNecessary(__exception_3);
	}



	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333966, XrefRangeEnd = 333980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMoveAndTurnEnd()
	{
		// Dispatches virtually like the other overrides, using the handle resolved for the native
		// method named as protected.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_4);
		Il2CppException.RaiseExceptionIfNecessary(__exception_4);
	}



	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_5);
		Il2CppException.RaiseExceptionIfNecessary(__exception_5);
	}



	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333980, XrefRangeEnd = 333986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// Same virtual dispatch as OnEnter; any native exception surfaces to the caller as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out IntPtr __exception_6);
		Il2CppException.RaiseExceptionIfNecessary(__exception_6);
	}



	/// <summary>
	/// Allocates a fresh native SingleDoor with il2cpp_object_new before the body runs, so the
	/// pointer constructor wraps it before the native constructor is invoked.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleDoor() : this(IL2CPP.il2cpp_object_new(
		klass: Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr))
	{
		// The native constructor is called through its stored handle with no virtual lookup; until
		// this returns, the native object is allocated but not initialized.
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception_7);
		Il2CppException.RaiseExceptionIfNecessary(__exception_7);
	}


	/// <summary>
	/// Unlike the overridden members, this calls its stored handle directly, with one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnMoveAndTurnEnd_b__4_0(Param par)
	{
		// The result is discarded; the call only makes a wrapper holding a null pointer throw
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack for just this call. Each slot holds a native
		// object pointer. par is converted with Il2CppObjectBaseToPtr rather than the NotNull
		// form, so a null par is passed as a zero pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
			out IntPtr __exception_8);
		Il2CppException.RaiseExceptionIfNecessary(__exception_8);
	}


	// Constructors

	public SingleDoor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first instance is created or a static member is used; the class pointer
	/// must be stored before the parameterless constructor can allocate with it.
	/// </summary>
	static SingleDoor()
	{
		Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "SingleDoor");
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(klass: Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr);
		// Methods are found by metadata token in the native assembly, so these tokens must match
		// the loaded SysaTec.Logic.dll or the handles will point at the wrong methods.
		NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689143);
		NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689144);
		NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689145);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689146);
		NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689147);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689148);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689149);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689150);
		NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionStateDefine.SingleDoor>.NativeClassPtr, 100689151);
	}
	
	/// <summary>
	/// Each handle is set once in the static constructor and read by one wrapper method only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0;
}
