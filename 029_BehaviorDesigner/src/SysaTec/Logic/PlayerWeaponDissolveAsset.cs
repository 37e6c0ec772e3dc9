/*
 * Exposes a Unity PlayableAsset that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, two field handles and two method handles. The WeaponType
 * and ChangeWay properties then read and write their enum values directly in the native object's
 * memory, at the byte offset the runtime reports for each field. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor
 * wraps an object that already exists. C# runs the static constructor on first use of the type, so
 * the handles are set before any property or constructor reads them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;

namespace SysaTec.Logic;

[Serializable]
public class PlayerWeaponDissolveAsset : PlayableAsset
{
	/// <summary>
	/// The native field is read by reinterpreting its memory as this enum, so member order must
	/// match the native values: Hand is 0 and Back is 1.
	/// </summary>
	public enum Weapon
	{
		Hand,
		Back
	}

	/// <summary>
	/// Like Weapon, this enum is read straight from native memory, so Immediately must stay 0 and
	/// Dissolve must stay 1.
	/// </summary>
	public enum Way
	{
		Immediately,
		Dissolve
	}

	private static readonly IntPtr NativeFieldInfoPtr_WeaponType;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeWay;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Weapon WeaponType
	{
		get
		{
			// The field address is the native object pointer plus the field's offset;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType);
			return *(Weapon*)(void*)intPtr;
		}
		set
		{
			// The value is written straight into native memory, so no native setter or other
			// native code runs on assignment.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType);
			*(Weapon*)(void*)intPtr = value;
		}
	}

	public unsafe Way ChangeWay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeWay);
			return *(Way*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeWay);
			*(Way*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 200815L, RefRangeEnd = 200816L, XrefRangeStart = 200814L, XrefRangeEnd = 200815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe PlayerWeaponDissolveAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated; parms is null because there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// Turns any exception reported by the native constructor into a managed exception, so a
		// failed construction throws here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerWeaponDissolveAsset()
	{
		// Every lookup below takes this class pointer, so it must be resolved and the class
		// initialised first.
		Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerWeaponDissolveAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr);
		NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr, "WeaponType");
		NativeFieldInfoPtr_ChangeWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr, "ChangeWay");
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr, 100679140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveAsset>.NativeClassPtr, 100679141);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running a native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerWeaponDissolveAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
