/*
 * Gives managed code typed access to five float effect-delay fields of a native Unity
 * ScriptableObject in the IL2CPP runtime. The static constructor resolves the native class, a
 * handle per field by name and the constructor by token. Each property then reads or writes the
 * float at the object's native address plus that field's offset. The parameterless constructor
 * allocates a native instance and runs its constructor, while the pointer constructor wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Enemy1050601Data : ScriptableObject
{
	/// <summary>
	/// Native field handle set once in the static constructor and turned into an offset on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HeavyAttack1EffectDelay;

	private static readonly nint NativeFieldInfoPtr_LightAttack1EffectDelay;

	private static readonly nint NativeFieldInfoPtr_LightAttack1_2EffectDelay;

	private static readonly nint NativeFieldInfoPtr_LightAttack2EffectDelay;

	private static readonly nint NativeFieldInfoPtr_RushAttack1EffectDelay;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float HeavyAttack1EffectDelay
	{
		get
		{
			// The float lives at native base plus field offset; with a base of 0x2000 and an
			// offset of 0x20 it is read from 0x2020.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1EffectDelay);
			return *(float*)num;
		}
		// Writes directly into native memory; a float holds no object reference, so no GC write
		// barrier is needed.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1EffectDelay)) = value;
		}

	}

	public unsafe float LightAttack1EffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAttack1EffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAttack1EffectDelay)) = value;
		}
	}

	public unsafe float LightAttack1_2EffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAttack1_2EffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAttack1_2EffectDelay)) = value;
		}
	}

	public unsafe float LightAttack2EffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAttack2EffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAttack2EffectDelay)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the other delays, keyed by its own field handle.
	/// </summary>
	public unsafe float RushAttack1EffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushAttack1EffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushAttack1EffectDelay)) = value;
		}
	}


	/// <summary>
	/// The class pointer is stored first because every lookup below reads it back.
	/// </summary>
	static Enemy1050601Data()
	{
		Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy1050601Data");
		// Runs the native class initializer before field handles are fetched or instances created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr);
		NativeFieldInfoPtr_HeavyAttack1EffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr, "HeavyAttack1EffectDelay");
		NativeFieldInfoPtr_LightAttack1EffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr, "LightAttack1EffectDelay");
		NativeFieldInfoPtr_LightAttack1_2EffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr, "LightAttack1_2EffectDelay");
		NativeFieldInfoPtr_LightAttack2EffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr, "LightAttack2EffectDelay");
		NativeFieldInfoPtr_RushAttack1EffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr, "RushAttack1EffectDelay");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14873, XrefRangeEnd = 14874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy1050601Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy1050601Data>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array matches the parameterless constructor; a native exception is
		// returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises any native constructor exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public Enemy1050601Data(IntPtr pointer)
		: base(pointer)
	{
	}
}
