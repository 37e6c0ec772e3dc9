/*
 * Forwards a set of Monster121002NormalActionGroup instance methods to their native IL2CPP
 * counterparts through Il2CppInterop, with one managed wrapper per native method. Every wrapper
 * runs the same steps in the same order. It converts this to a native pointer, reads a cached
 * native method-info pointer from a static field, and packs each argument's native pointer into a
 * stack-allocated array in parameter order. It then calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The wrappers share no state other than those static
 * method-info pointers.
 */
using System;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The attributes hold Il2CppInterop scan metadata for the native method, and the method body
	/// does not read them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58351, XrefRangeEnd = 58386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLateUpdate_b__72_1(Monster Monster, Player Player)
	{
		// The receiver check comes first and its result is discarded, so a wrapper whose native
		// object is missing fails here before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Each wrapper reads its own static method-info pointer, and il2cpp_runtime_invoke uses
		// that pointer to pick which native method runs.
		nint nativeMethodInfoPtr__OnLateUpdate_b__72_1_Private_Void_Monster_Player_ = NativeMethodInfoPtr__OnLateUpdate_b__72_1_Private_Void_Monster_Player_0;
		// Slot order must match the native signature: Monster goes in slot 0 and Player in slot 1.
		// Swapping them would hand each native parameter a pointer of the wrong type. Arguments
		// use the plain conversion rather than the NotNull form applied to the receiver.
		void** obj = stackalloc void*[]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Monster),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Player)
		};
		// The receiver pointer is passed again as the instance, and exc receives the native
		// exception pointer, if any.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__OnLateUpdate_b__72_1_Private_Void_Monster_Player_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj, out var exc);
		// Without this step, an exception raised inside the native method would go unnoticed and
		// control would return as if the call had succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a single Param, so its argument buffer holds exactly one pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58386, XrefRangeEnd = 58409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SingleLight_b__85_0(Param par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__SingleLight_b__85_0_Private_Void_Param_ = NativeMethodInfoPtr__SingleLight_b__85_0_Private_Void_Param_0;
		// The stackalloc size of 1 equals the native parameter count. The buffer only lives for
		// this call, which is all il2cpp_runtime_invoke needs.
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par) };
		// The call passes this wrapper's own SingleLight method-info pointer, so a copy-pasted
		// pointer from a neighbouring wrapper would silently invoke the wrong native method.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__SingleLight_b__85_0_Private_Void_Param_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The (GameObject, Il2CppSystem.Object) shape recurs in several wrappers here, and each one
	/// differs only in its cached method pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58409, XrefRangeEnd = 58424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SingleLight_b__85_1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__SingleLight_b__85_1_Private_Void_GameObject_Object_ = NativeMethodInfoPtr__SingleLight_b__85_1_Private_Void_GameObject_Object_0;
		// The local is named obj2 because obj is already taken by the second parameter. The
		// GameObject pointer goes first and the object pointer second.
		void** obj2 = stackalloc void*[]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj)
		};
		// obj2 is the pointer buffer and not the Il2CppSystem.Object parameter obj, so renaming
		// one of these without the other would change what gets passed.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__SingleLight_b__85_1_Private_Void_GameObject_Object_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj2, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a Param and follows the same single-argument path as _SingleLight_b__85_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58424, XrefRangeEnd = 58461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ChargeBullet_b__87_0(Param par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__ChargeBullet_b__87_0_Private_Void_Param_ = NativeMethodInfoPtr__ChargeBullet_b__87_0_Private_Void_Param_0;
		// The single Param pointer fills the whole one-slot buffer.
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par) };
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ChargeBullet_b__87_0_Private_Void_Param_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj, out var exc);
		// Native failures surface here as managed exceptions, so callers can catch them like any
		// other exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameters are named go2 and obj2, so the buffer local becomes obj3 to avoid a clash.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58461, XrefRangeEnd = 58496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SpecialSkill3Bomb_b__94_4(UnityEngine.GameObject go2, Il2CppSystem.Object obj2)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__SpecialSkill3Bomb_b__94_4_Private_Void_GameObject_Object_ = NativeMethodInfoPtr__SpecialSkill3Bomb_b__94_4_Private_Void_GameObject_Object_0;
		// go2 is packed ahead of obj2 to match the native parameter order.
		void** obj3 = stackalloc void*[]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go2),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj2)
		};
		// The buffer passed here is obj3. Passing obj2, the Il2CppSystem.Object argument, would
		// send a single object pointer where the runtime expects an array of pointers.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__SpecialSkill3Bomb_b__94_4_Private_Void_GameObject_Object_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj3, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same two-argument shape as the other GameObject handlers, and only the method-info
	/// pointer differs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58496, XrefRangeEnd = 58511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _FirstLightningStorm_b__95_3(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__FirstLightningStorm_b__95_3_Private_Void_GameObject_Object_ = NativeMethodInfoPtr__FirstLightningStorm_b__95_3_Private_Void_GameObject_Object_0;
		// The buffer holds two pointers, go then obj.
		void** obj2 = stackalloc void*[]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj)
		};
		// Invokes the FirstLightningStorm method-info pointer on this instance.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__FirstLightningStorm_b__95_3_Private_Void_GameObject_Object_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj2, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two-argument marshalling is identical to _FirstLightningStorm_b__95_3, and only the
	/// target method differs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58511, XrefRangeEnd = 58526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LightningStormNear_b__96_3(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__LightningStormNear_b__96_3_Private_Void_GameObject_Object_ = NativeMethodInfoPtr__LightningStormNear_b__96_3_Private_Void_GameObject_Object_0;
		// go is packed before obj, as in the other GameObject handlers.
		void** obj2 = stackalloc void*[]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj)
		};
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__LightningStormNear_b__96_3_Private_Void_GameObject_Object_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj2, out var exc);
		// The exception check must follow the invoke immediately, because exc is only filled in by
		// that call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the last of the GameObject-and-object handlers in this part of the class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58526, XrefRangeEnd = 58541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LightningStorm_b__97_1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__LightningStorm_b__97_1_Private_Void_GameObject_Object_ = NativeMethodInfoPtr__LightningStorm_b__97_1_Private_Void_GameObject_Object_0;
		// go fills slot 0 and obj fills slot 1.
		void** obj2 = stackalloc void*[]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj)
		};
		// Passes the LightningStorm_b__97_1 method-info pointer together with the two-slot buffer.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__LightningStorm_b__97_1_Private_Void_GameObject_Object_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), obj2, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wrapper has no CachedScanResults attribute and takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _SkillShow_b__114_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint nativeMethodInfoPtr__SkillShow_b__114_0_Private_Void_ = NativeMethodInfoPtr__SkillShow_b__114_0_Private_Void_0;
		// No arguments means no buffer is needed, so a null parameter array is passed and
		// il2cpp_runtime_invoke reads no argument slots for a method with zero parameters.
		void** parameters = null;
		// Only the receiver and the method-info pointer carry information into this call.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__SkillShow_b__114_0_Private_Void_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), parameters, out var exc);
		// As in the other wrappers, a native exception is rethrown here before control returns to
		// the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
