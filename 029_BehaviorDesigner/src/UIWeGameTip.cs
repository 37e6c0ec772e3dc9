/*
 * Managed proxy for a native MonoBehaviour holding three UI Text references. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * method handles that every member reads afterwards; the runtime runs it before first use of the
 * type. The properties read and write the native fields in place, at this object's address plus
 * each field's offset. Awake and the constructor forward to native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Timeline;
using GameDef;

public class UIWeGameTip : MonoBehaviour
{
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 229212, RefRangeEnd = 229224, XrefRangeStart = 229212, XrefRangeEnd = 229224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// An instance call, so it passes this object's native pointer; the not-null conversion
		// requires a live native object behind the proxy.
		IL2CPP.il2cpp_runtime_invoke(UIWeGameTip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWeGameTip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object with
		// il2cpp_object_new and bound this proxy to it, so the native constructor receives a valid
		// instance pointer.
		IL2CPP.il2cpp_runtime_invoke(UIWeGameTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIWeGameTip()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIWeGameTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr);
		UIWeGameTip.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr, "TitleText");
		UIWeGameTip.NativeFieldInfoPtr_ContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr, "ContentText");
		UIWeGameTip.NativeFieldInfoPtr_CountdownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr, "CountdownText");
		// Methods are resolved by metadata token, not by name.
		UIWeGameTip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr, 100682732);
		UIWeGameTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWeGameTip>.NativeClassPtr, 100682733);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public UIWeGameTip(IntPtr pointer)
        : base(pointer)
	{
	}

	public unsafe global::UnityEngine.UI.Text TitleText
	{
		[CallerCount(0)]
		get
		{
			// The field offset is looked up from the cached handle on each access and added to the
			// object's base address, giving the address of the stored reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWeGameTip.NativeFieldInfoPtr_TitleText));
			return IL2CPP.PointerToValueGeneric<global::UnityEngine.UI.Text>(intPtr, true, false);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a plain
			// memory store would bypass it. A null value stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWeGameTip.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text ContentText
	{
		[CallerCount(0)]
		get
		{
			// Same offset arithmetic as TitleText, using the ContentText field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWeGameTip.NativeFieldInfoPtr_ContentText));
			return IL2CPP.PointerToValueGeneric<global::UnityEngine.UI.Text>(intPtr, true, false);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store, as in the TitleText setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWeGameTip.NativeFieldInfoPtr_ContentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text CountdownText
	{
		[CallerCount(0)]
		get
		{
			// Reads the CountdownText reference at its native field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWeGameTip.NativeFieldInfoPtr_CountdownText));
			return IL2CPP.PointerToValueGeneric<global::UnityEngine.UI.Text>(intPtr, true, false);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the CountdownText reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWeGameTip.NativeFieldInfoPtr_CountdownText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the properties use them only to get byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ContentText;

	private static readonly IntPtr NativeFieldInfoPtr_CountdownText;

	/// <summary>
	/// Method handles filled in by the static constructor for the native Awake and constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
