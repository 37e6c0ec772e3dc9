/*
 * Lets managed code read the fields and call the methods of a native IL2CPP object of the buff
 * class with the same name, through Il2CppInterop. The static constructor resolves the native
 * class, runs its class initializer and caches handles for each field and method. Every accessor
 * and call below depends on those handles, so they depend on it having run. Field accessors add
 * the field's offset to the object pointer. Method calls go through il2cpp_runtime_invoke, and an
 * exception thrown on the native side comes back out as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BuffAttackUp1 : Buff
{
	/// <summary>
	/// These field handles are filled once by the static constructor. Instance fields use the
	/// offset read from their handle at each access, and static fields are read through the handle
	/// itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EffectGO;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerFix;

	private static readonly IntPtr NativeFieldInfoPtr__BaseAttackFix;

	private static readonly IntPtr NativeFieldInfoPtr__MentalFix2Fix;

	/// <summary>
	/// These method handles are also set by the static constructor. The EffectOn, EffectOff and
	/// OnExit handles are resolved against the object's runtime class on each call, and the others
	/// are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__EffectOn_b__4_0_Private_Void_GameObject_Object_0;

	public unsafe GameObject _EffectGO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO);
			// The slot holds a native reference. A zero pointer means unset and gives null;
			// otherwise the pool returns a managed wrapper for that pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _PlayerFix
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerFix);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerFix)) = value;
		}
	}

	public static unsafe float _BaseAttackFix
	{
		get
		{
			float result = default(float);
			// The static value is copied into a stack local through its address. There is no
			// setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BaseAttackFix, &result);
			return result;
		}
	}

	public static unsafe float _MentalFix2Fix
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MentalFix2Fix, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154932, XrefRangeEnd = 154970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EffectOn()
	{
		// This call only makes a null or collected wrapper fail fast; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's actual runtime class, so a native subclass's
		// version runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer means the native call threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154970, XrefRangeEnd = 154984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EffectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154984, XrefRangeEnd = 154993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffAttackUp1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and bound this
		// wrapper to it. Only then is the native constructor run on that object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154993, XrefRangeEnd = 154999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _EffectOn_b__4_0(GameObject HealingEffect, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments sit in a two-slot stack array in native parameter order, GameObject first and
		// then the object. A null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		// Unlike the overrides, this call uses the stored handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EffectOn_b__4_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BuffAttackUp1()
	{
		Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffAttackUp1");
		// The class pointer has to be stored first because every lookup below uses it.
		// Initializing the class before the static fields are read is what lets them hold their
		// native values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr);
		NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, "_EffectGO");
		NativeFieldInfoPtr__PlayerFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, "_PlayerFix");
		NativeFieldInfoPtr__BaseAttackFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, "_BaseAttackFix");
		NativeFieldInfoPtr__MentalFix2Fix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, "_MentalFix2Fix");
		NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, 100676040);
		NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, 100676041);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, 100676042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, 100676043);
		NativeMethodInfoPtr__EffectOn_b__4_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp1>.NativeClassPtr, 100676044);
	}

	/// <summary>
	/// Binds to an existing native pointer without allocating or running the native constructor.
	/// The parameterless constructor reaches here after allocating.
	/// </summary>
	public BuffAttackUp1(IntPtr pointer)
		: base(pointer)
	{
	}
}
