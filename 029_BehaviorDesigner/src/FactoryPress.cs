/*
 * Wraps a native trigger component that holds a layer mask, an animator reference and a damage
 * amount, and forwards its trigger callback and constructor to the native runtime. As in the flow
 * line wrapper, the static constructor resolves class, field and method handles before any member
 * can work. The properties read or write native memory at the offsets it looked up. The animator
 * field is an object reference, so its accessors go through the object pool and the GC write
 * barrier instead of a raw copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FactoryPress : CustomMonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168489, XrefRangeEnd = 168507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider ohter)
	{
		// A null ohter is passed to native code as a zero pointer rather than rejected.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ohter);
		// Invokes the native handler with a one-element argument array pointing at intPtr, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(FactoryPress.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168507, XrefRangeEnd = 168508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactoryPress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(FactoryPress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	static FactoryPress()
	{
		// The class handle must be set before the field and method lookups below, which all take
		// it as their first argument.
		Il2CppClassPointerStore<FactoryPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FactoryPress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr);
		// Field handles are resolved by name and used by the accessors on each get and set.
		FactoryPress.NativeFieldInfoPtr_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr, "LayerMask");
		FactoryPress.NativeFieldInfoPtr_MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr, "MyAnimator");
		FactoryPress.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr, "Damage");
		FactoryPress.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr, 100676964);
		FactoryPress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryPress>.NativeClassPtr, 100676965);
	}

	/// <summary>
	/// Adopts an existing native object without invoking its constructor.
	/// </summary>
	public FactoryPress(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LayerMask LayerMask
	{
		get
		{
			// Copies the mask struct straight out of the native object at its field offset.
			return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryPress.NativeFieldInfoPtr_LayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryPress.NativeFieldInfoPtr_LayerMask)) = value;
		}
	}

	public unsafe Animator MyAnimator
	{
		get
		{
			// The field holds a native object pointer rather than a value, so it is read as an
			// IntPtr first.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryPress.NativeFieldInfoPtr_MyAnimator));
			// A zero pointer maps to null; any other pointer gets a managed Animator wrapper from
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FactoryPress.NativeFieldInfoPtr_MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Damage
	{
		get
		{
			// Damage is a plain float copied in and out at its offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryPress.NativeFieldInfoPtr_Damage));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryPress.NativeFieldInfoPtr_Damage)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_MyAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_Damage;

	/// <summary>
	/// Resolved by token in the static constructor and used by the invokes above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
