/*
 * Acts as a managed proxy for a native IL2CPP behavior-tree Action. It holds one boolean flag and
 * exposes start, update, a hide callback and a callback taking a UIBehaviour. The static
 * constructor resolves the class and a handle for each of these members, and the members pass
 * those handles to il2cpp_runtime_invoke. OnStart and OnUpdate are resolved virtually on the
 * object, while OnAbilityViewHide and _OnStart_b__1_0 call their handle directly. Any native
 * exception raised during a call is rethrown as a managed exception, and the flag is read and
 * written in place inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventOpenAbilityView : Action
{
	/// <summary>
	/// Field handle for _ChooseOver, converted to a byte offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ChooseOver;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityViewHide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_UIBehaviour_0;

	public unsafe bool _ChooseOver
	{
		get
		{
			// The bool field is read straight from the native object at its offset.
			return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChooseOver));
		}
		// The setter writes a single byte, 1 for true and 0 for false, so writes through this
		// property leave only those two values in the native field.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChooseOver)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371668, XrefRangeEnd = 371679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's class lets a native override of OnStart run in place of
		// the base Action version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boxed TaskStatus returned by the native call is unboxed only after any native
		// exception has been raised.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371679, XrefRangeEnd = 371689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityViewHide()
	{
		// Called non-virtually with the stored handle and no arguments, so no override lookup
		// takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityViewHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOpenAbilityView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr))
	{
		// The native constructor runs only after the chained constructor has allocated the native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371689, XrefRangeEnd = 371699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__1_0(global::SysaTec.UIBehaviour behavior)
	{
		// Arguments reach the native call as an array of pointers, and the single slot holds the
		// behavior's native address.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(behavior);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_UIBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventOpenAbilityView()
	{
		Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventOpenAbilityView");
		// The class must be initialized before the handles for the field and the five methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr);
		NativeFieldInfoPtr__ChooseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr, "_ChooseOver");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr, 100692713);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr, 100692714);
		NativeMethodInfoPtr_OnAbilityViewHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr, 100692715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr, 100692716);
		NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_UIBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenAbilityView>.NativeClassPtr, 100692717);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor.
	/// </summary>
	public EventOpenAbilityView(nint pointer)
		: base(pointer)
	{
	}
}
