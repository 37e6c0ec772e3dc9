/*
 * Wraps a native IL2CPP countdown option panel so managed code can call its methods and read or
 * write its fields through Il2CppInterop. The static constructor resolves the native class, then
 * looks up field and method handles and keeps them in static readonly fields, which every wrapper
 * method and property uses afterwards. Method wrappers put their arguments into a stack array of
 * pointers and call il2cpp_runtime_invoke on the native object. Any native exception is turned
 * into a managed one. Properties add a field's native offset to the object's address and read or
 * write the value there, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from UIOptionPanel, so the pointer constructor hands the native object to the base
/// wrapper and both ShowTip members override base virtuals.
/// </summary>
public class UICountdownOptionPanel : UIOptionPanel
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247431, XrefRangeEnd = 247434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle goes straight to il2cpp_runtime_invoke with a null argument array because the
		// method takes none, so the body bound at class setup runs without a virtual lookup; a
		// native exception, if any, comes back in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICountdownOptionPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception reported in intPtr as a managed exception; when intPtr is
		// zero the call just returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 247438, RefRangeEnd = 247440, XrefRangeStart = 247434, XrefRangeEnd = 247438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCountdownShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same call pattern as Update, with no arguments and a direct handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICountdownOptionPanel.NativeMethodInfoPtr_UpdateCountdownShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247448, XrefRangeEnd = 247452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowTip(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter, because the native call reads its arguments as an array of
		// pointers; the managed string is converted to a native string and its pointer stored
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's ShowTip runs rather than the one found at setup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICountdownOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247452, XrefRangeEnd = 247456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowTip(string content, string confirm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots in parameter order, content at index 0 and confirm at index 1; swapping them
		// would swap the strings on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(confirm);
		// Uses the two-string handle, so the virtual lookup picks the two-argument overload and
		// not the one-string ShowTip.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICountdownOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it to this wrapper through the pointer
	/// constructor, then runs the native parameterless constructor on it, because allocation alone
	/// leaves native initialization undone.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247456, XrefRangeEnd = 247457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICountdownOptionPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICountdownOptionPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UICountdownOptionPanel()
	{
		// Must come first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UICountdownOptionPanel");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr);
		// Field handles are found by name; the property accessors read offsets from them on each
		// access.
		UICountdownOptionPanel.NativeFieldInfoPtr_OptionTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "OptionTextRoot");
		UICountdownOptionPanel.NativeFieldInfoPtr_CountdownOptionTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "CountdownOptionTextRoot");
		UICountdownOptionPanel.NativeFieldInfoPtr_TipsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "TipsText");
		UICountdownOptionPanel.NativeFieldInfoPtr_CountdownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "CountdownText");
		UICountdownOptionPanel.NativeFieldInfoPtr_CountdownContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "CountdownContent");
		UICountdownOptionPanel.NativeFieldInfoPtr_CountdownNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "CountdownNum");
		UICountdownOptionPanel.NativeFieldInfoPtr_CloseWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, "CloseWaitTime");
		// Method handles are found by metadata token, which ties each handle to one overload even
		// where names repeat, as with the two ShowOption and two ShowTip entries.
		UICountdownOptionPanel.NativeMethodInfoPtr_ShowCountdownOption_Public_Void_String_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682472);
		UICountdownOptionPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682473);
		UICountdownOptionPanel.NativeMethodInfoPtr_UpdateCountdownShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682474);
		UICountdownOptionPanel.NativeMethodInfoPtr_ShowOption_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682475);
		UICountdownOptionPanel.NativeMethodInfoPtr_ShowOption_Public_Virtual_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682476);
		UICountdownOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682477);
		UICountdownOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682478);
		UICountdownOptionPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountdownOptionPanel>.NativeClassPtr, 100682479);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor routes its new allocation through here.
	/// </summary>
	public UICountdownOptionPanel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject OptionTextRoot
	{
		get
		{
			// The field's address is the object's address plus the field's offset: an object at
			// 0x1000 with a field offset of 0x20 has this field at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_OptionTextRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; the non-NotNull conversion is used so a null value can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_OptionTextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, zero-check and write-barrier pattern as OptionTextRoot, against the
	/// CountdownOptionTextRoot handle.
	/// </summary>
	public unsafe GameObject CountdownOptionTextRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownOptionTextRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownOptionTextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the GameObject properties, wrapping the native pointer as a UI Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text TipsText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_TipsText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_TipsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as TipsText, against the CountdownText handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text CountdownText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string CountdownContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownContent));
			// Unlike the object properties, no zero check happens here; the raw pointer goes
			// straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownContent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int CountdownNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownNum));
			// Value-type field read directly from the object's memory as an int, with no wrapper
			// or conversion.
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place without a write barrier, since no reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CountdownNum)) = value;
		}
	}

	public unsafe float CloseWaitTime
	{
		get
		{
			// Read directly as a float at the field's offset, like CountdownNum.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CloseWaitTime));
			return *(float*)(void*)intPtr;
		}
		// Written in place with no write barrier, as for CountdownNum.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICountdownOptionPanel.NativeFieldInfoPtr_CloseWaitTime)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; the offset lookups in every property depend on
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OptionTextRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CountdownOptionTextRoot;

	private static readonly IntPtr NativeFieldInfoPtr_TipsText;

	private static readonly IntPtr NativeFieldInfoPtr_CountdownText;

	private static readonly IntPtr NativeFieldInfoPtr_CountdownContent;

	private static readonly IntPtr NativeFieldInfoPtr_CountdownNum;

	private static readonly IntPtr NativeFieldInfoPtr_CloseWaitTime;

	/// <summary>
	/// Method handles, filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowCountdownOption_Public_Void_String_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCountdownShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOption_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOption_Public_Virtual_Void_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Virtual_Void_String_String_0;

	/// <summary>
	/// Native parameterless constructor, run by the public constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
