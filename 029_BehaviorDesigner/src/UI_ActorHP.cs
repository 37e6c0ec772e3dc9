/*
 * Exposes a native IL2CPP UI component so that managed code can read and write its HP bar, buff
 * panel, confidence display and bar widths, and can call UseActorHP and HideVirtualBar. The static
 * constructor looks up one field-info pointer per native field by name and one method-info pointer
 * per method by metadata token. Every property and method depends on those pointers.
 * Reference-typed properties map a stored native pointer to a pooled wrapper and write through the
 * garbage-collector write barrier. The float properties touch raw memory directly, and the two
 * static colors are read-only.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UI_ActorHP : CustomMonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per native field, resolved once by name in the static constructor;
	/// each property asks for the field's offset again on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyActorInfoCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_BuffPanel;

	private static readonly IntPtr NativeFieldInfoPtr_UIHpBar;

	private static readonly IntPtr NativeFieldInfoPtr_HPDecreaseValueText;

	private static readonly IntPtr NativeFieldInfoPtr_HpBarWidth;

	private static readonly IntPtr NativeFieldInfoPtr_ConConfidenceUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr__ConConfidenceUI;

	private static readonly IntPtr NativeFieldInfoPtr_ConConfidenceBar;

	private static readonly IntPtr NativeFieldInfoPtr_ConfidencePercent;

	private static readonly IntPtr NativeFieldInfoPtr_ConfidenceBarWidth;

	private static readonly IntPtr NativeFieldInfoPtr_UseColor;

	private static readonly IntPtr NativeFieldInfoPtr_HideColor;

	/// <summary>
	/// Method-info handles resolved by metadata token and passed to il2cpp_runtime_invoke by the
	/// method wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UseActorHP_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideVirtualBar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every reference-typed property here follows this pattern: the getter adds the field offset
	/// to this object's native address and reads the pointer stored there, and the setter stores a
	/// new pointer through the write barrier.
	/// </summary>
	public unsafe CanvasGroup MyActorInfoCanvasGroup
	{
		get
		{
			// Example: with the native object at address A and a field offset of 0x18, the stored
			// pointer is read from A + 0x18.
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyActorInfoCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)num3;
			// A zero pointer means the native field is unset and yields null; any other pointer is
			// turned into a managed wrapper by Il2CppObjectPool.
			return (!(intPtr2 == IntPtr.Zero)) ? ((CanvasGroup)Il2CppObjectPool.Get<CanvasGroup>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
			// that the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyActorInfoCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_BuffPannel BuffPanel
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPanel));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((UI_BuffPannel)Il2CppObjectPool.Get<UI_BuffPannel>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIBarElement is a nested type of UI_PlayerInfo; this field and ConConfidenceBar hold the
	/// same kind of bar element.
	/// </summary>
	public unsafe UI_PlayerInfo.UIBarElement UIHpBar
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIHpBar));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((UI_PlayerInfo.UIBarElement)Il2CppObjectPool.Get<UI_PlayerInfo.UIBarElement>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIHpBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text HPDecreaseValueText
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPDecreaseValueText));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((Text)Il2CppObjectPool.Get<Text>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPDecreaseValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float HpBarWidth
	{
		get
		{
			// A float is stored inline in the native object, so it is read straight from the field
			// offset, with no pointer to follow, no null check and no write barrier.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpBarWidth));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpBarWidth)) = value;
		}
	}

	public unsafe GameObject ConConfidenceUIRoot
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceUIRoot));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((GameObject)Il2CppObjectPool.Get<GameObject>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfidenceUnit _ConConfidenceUI
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConConfidenceUI));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((ConfidenceUnit)Il2CppObjectPool.Get<ConfidenceUnit>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConConfidenceUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_PlayerInfo.UIBarElement ConConfidenceBar
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceBar));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((UI_PlayerInfo.UIBarElement)Il2CppObjectPool.Get<UI_PlayerInfo.UIBarElement>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text ConfidencePercent
	{
		get
		{
			long num3 = (nint)(void*)Unsafe.Add<byte>((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidencePercent));
			IntPtr intPtr2 = *(IntPtr*)num3;
			return (!(intPtr2 == IntPtr.Zero)) ? ((Text)Il2CppObjectPool.Get<Text>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidencePercent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same inline float access as HpBarWidth, at this field's own offset.
	/// </summary>
	public unsafe float ConfidenceBarWidth
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceBarWidth));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceBarWidth)) = value;
		}
	}

	/// <summary>
	/// The two colors have getters only, so this class can read them but never change them.
	/// </summary>
	public unsafe static Color UseColor
	{
		get
		{
			// A static field has no instance offset; il2cpp_field_static_get_value copies the
			// native Color value into this local, which is then returned by value.
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseColor, &result);
			return result;
		}
	}

	public unsafe static Color HideColor
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideColor, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs the native UseActorHP on this object with no arguments; a native exception is raised as
	/// a managed one after the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 213098, RefRangeEnd = 213102, XrefRangeStart = 213093, XrefRangeEnd = 213098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseActorHP()
	{
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseActorHP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Uses the same invoke path as UseActorHP, aimed at the native HideVirtualBar method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213106, RefRangeEnd = 213107, XrefRangeStart = 213102, XrefRangeEnd = 213106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideVirtualBar()
	{
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVirtualBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ActorHP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr))
	{
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static UI_ActorHP()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input; class_init makes sure the native class is initialized before its static
		// Color fields are read.
		Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_ActorHP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr);
		NativeFieldInfoPtr_MyActorInfoCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "MyActorInfoCanvasGroup");
		NativeFieldInfoPtr_BuffPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "BuffPanel");
		NativeFieldInfoPtr_UIHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "UIHpBar");
		NativeFieldInfoPtr_HPDecreaseValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "HPDecreaseValueText");
		NativeFieldInfoPtr_HpBarWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "HpBarWidth");
		NativeFieldInfoPtr_ConConfidenceUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "ConConfidenceUIRoot");
		NativeFieldInfoPtr__ConConfidenceUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "_ConConfidenceUI");
		NativeFieldInfoPtr_ConConfidenceBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "ConConfidenceBar");
		NativeFieldInfoPtr_ConfidencePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "ConfidencePercent");
		NativeFieldInfoPtr_ConfidenceBarWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "ConfidenceBarWidth");
		// UseColor and HideColor are static native fields, so their handles are later used with
		// il2cpp_field_static_get_value and never with an instance offset.
		NativeFieldInfoPtr_UseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "UseColor");
		NativeFieldInfoPtr_HideColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, "HideColor");
		// Method handles are looked up by metadata token, whereas the field handles above are
		// looked up by name.
		NativeMethodInfoPtr_UseActorHP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, 100680165);
		NativeMethodInfoPtr_HideVirtualBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, 100680166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActorHP>.NativeClassPtr, 100680167);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor relies on this to bind a freshly allocated object.
	/// </summary>
	public UI_ActorHP(IntPtr pointer)
		: base(pointer)
	{
	}
}
