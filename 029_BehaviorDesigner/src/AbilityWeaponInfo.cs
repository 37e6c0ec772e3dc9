/*
 * Wraps a native IL2CPP class so that managed code can call its Awake, OnUIShowSkillInfo and
 * parameterless constructor. The static constructor first resolves the native class pointer, then
 * looks up one method-info pointer per method by metadata token. Each wrapper method passes its
 * stored pointer and this object's native address to il2cpp_runtime_invoke with no arguments. It
 * then raises any native exception as a managed one. An instance either allocates and constructs a
 * new native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AbilityWeaponInfo : Info_Weapon
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIShowSkillInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		// A non-zero exception pointer from the native call becomes a managed exception here;
		// without this line a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213091, XrefRangeEnd = 213092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUIShowSkillInfo()
	{
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIShowSkillInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper is bound before any native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213092, XrefRangeEnd = 213093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityWeaponInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityWeaponInfo>.NativeClassPtr))
	{
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static AbilityWeaponInfo()
	{
		// The class pointer has to be set first because each method lookup below takes it as
		// input; class_init makes sure the native class is initialized before use.
		Il2CppClassPointerStore<AbilityWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AbilityWeaponInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityWeaponInfo>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWeaponInfo>.NativeClassPtr, 100680162);
		NativeMethodInfoPtr_OnUIShowSkillInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWeaponInfo>.NativeClassPtr, 100680163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWeaponInfo>.NativeClassPtr, 100680164);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public AbilityWeaponInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
