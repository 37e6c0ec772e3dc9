/*
 * Wraps a native IL2CPP object of class PlayerFistActionGroup so managed code can call its methods
 * through the Il2CppInterop runtime. The static constructor looks up the native class pointer and
 * one method-info pointer per member by metadata token. Every wrapper then hands that pointer, the
 * native object and an argument array to il2cpp_runtime_invoke. Public virtual members are first
 * resolved against the object's actual native class. The constructor and the
 * _Attack_HitStop_b__6_0 to _b__6_5 members invoke their stored method directly. Each call gets
 * native exceptions back through an out pointer and rethrows them on the managed side before
 * returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace SysaTec.Logic;

/// <summary>
/// Instances are thin handles: every member below forwards to the native object behind the pointer
/// passed to the base wrapper in the pointer constructor.
/// </summary>
public class PlayerFistActionGroup : PlayerActionGroupParent
{
	/// <summary>
	/// Each field caches one native method-info pointer. It is set once in the static constructor
	/// and only read afterwards; the runtime's static-initialization rule makes sure that happens
	/// before any wrapper here uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__6_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__6_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__6_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__6_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__6_4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__6_5_Private_Void_Param_0;

	public unsafe override GameDef.ActionType ChangeWeaponActionType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper still refers to a
			// native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, and stays zero when the call completes
			// normally.
			nint num = default(nint);
			// A null argument array, since the getter takes no parameters.
			void** intPtrStoreForVoidTypedReturnOnly = null;
			// il2cpp_object_get_virtual_method picks the override for the object's real native
			// class, so a native subclass's getter runs instead of this class's. The value type
			// result comes back boxed as an object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the enum value inside the box, which is read and
			// returned as GameDef.ActionType.
			return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Enter and the void wrappers after it follow one pattern: virtual lookup on the native
	/// object, invoke, then rethrow any native exception. Only Attack_HitStop passes an argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127298, XrefRangeEnd = 127301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtrStoreForVoidTypedReturnOnly = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
		// Turns a nonzero exception pointer into a managed exception, so a failure inside the
		// native method reaches the caller instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127301, XrefRangeEnd = 127307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FallAttackReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtrStoreForVoidTypedReturnOnly = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127307, XrefRangeEnd = 127308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FallAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtrStoreForVoidTypedReturnOnly = null;
		// Same virtual dispatch as Enter, so an override on the object's native class takes
		// precedence over this class's FallAttack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127308, XrefRangeEnd = 127311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtrStoreForVoidTypedReturnOnly = null;
		// If the native ForceCancel throws, the exception is raised on the next line and nothing
		// after the call runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Attack_HitStop passes one object argument. param defaults to null, and then
	/// Il2CppObjectBaseToPtr yields a zero pointer, so the native method receives a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127311, XrefRangeEnd = 127324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot argument array on the stack, holding the native pointer of param. Stack
		// memory is enough because the invoke finishes before this method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The same argument array serves whichever override the virtual lookup selects, since
		// every override shares the one-parameter signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127346, XrefRangeEnd = 127347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2InputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtrStoreForVoidTypedReturnOnly = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Construction from managed code takes two steps. il2cpp_object_new allocates a native
	/// instance of the class and the pointer constructor binds this wrapper to it; the body then
	/// runs the native constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFistActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr))
	{
		nint num = default(nint);
		void** intPtrStoreForVoidTypedReturnOnly = null;
		// The constructor is invoked through its stored method-info pointer with no virtual
		// lookup, because constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStoreForVoidTypedReturnOnly, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The six _Attack_HitStop_b__6_ wrappers differ only in which stored method pointer they call.
	/// Each passes par as its single argument, and a null par becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127360, XrefRangeEnd = 127365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__6_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		// Called directly rather than through il2cpp_object_get_virtual_method, so the method
		// stored for this class runs even when the instance belongs to a native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__6_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127365, XrefRangeEnd = 127370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__6_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__6_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127370, XrefRangeEnd = 127375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__6_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__6_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127375, XrefRangeEnd = 127380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__6_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__6_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127380, XrefRangeEnd = 127385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__6_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__6_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127385, XrefRangeEnd = 127390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__6_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__6_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		// As in the other wrappers, a native exception thrown by this method surfaces here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before first use of the type, so the class pointer and every method-info field are
	/// set before any constructor or wrapper reads them.
	/// </summary>
	static PlayerFistActionGroup()
	{
		// Finds the native class by assembly name, empty namespace and class name. The pointer is
		// kept in Il2CppClassPointerStore, where the allocating constructor reads it.
		Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerFistActionGroup");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr);
		// Each method is located by its metadata token within the class just resolved; the tokens
		// run in sequence, one per field.
		NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674290);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674291);
		NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674292);
		NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674293);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674294);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674295);
		NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674296);
		NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674297);
		NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674298);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674300);
		NativeMethodInfoPtr__Attack_HitStop_b__6_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674301);
		NativeMethodInfoPtr__Attack_HitStop_b__6_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674302);
		NativeMethodInfoPtr__Attack_HitStop_b__6_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674303);
		NativeMethodInfoPtr__Attack_HitStop_b__6_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674304);
		NativeMethodInfoPtr__Attack_HitStop_b__6_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674305);
		NativeMethodInfoPtr__Attack_HitStop_b__6_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFistActionGroup>.NativeClassPtr, 100674306);
	}

	/// <summary>
	/// Wraps an existing native instance without running its native constructor. The parameterless
	/// constructor above uses it right after allocating.
	/// </summary>
	public PlayerFistActionGroup(nint pointer)
		: base(pointer)
	{
	}
}
