/*
 * Wraps a native FontLocalizer component from SysaTec.Logic.dll so managed code can read and write
 * its four fields and run its lifecycle and language-change methods. The static constructor
 * resolves the native class, the field handles and the method handles once. Each property then
 * reaches its field at this object's base address plus the offset looked up from the handle. Each
 * method forwards to the native implementation through the runtime invoke call and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;
using UnityEngine.UI;

public class FontLocalizer : CustomMonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used, so the handles below are set before any property
	/// or method reads them.
	/// </summary>
	static FontLocalizer()
	{
		// The class is found by assembly name, an empty namespace and class name. It is resolved
		// first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FontLocalizer");
		// Runs the native class initializer so its static state is ready before any instance is
		// created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr);
		// Field handles are looked up by native field name, so these strings must match the native
		// names exactly.
		FontLocalizer.NativeFieldInfoPtr_ChangeFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, "ChangeFont");
		FontLocalizer.NativeFieldInfoPtr_ChangeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, "ChangeSize");
		FontLocalizer.NativeFieldInfoPtr__MyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, "_MyText");
		FontLocalizer.NativeFieldInfoPtr__InitialFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, "_InitialFontSize");
		// Method handles are looked up by metadata token rather than by name.
		FontLocalizer.NativeMethodInfoPtr_ChangeLocalID_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, 100677856);
		FontLocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, 100677857);
		FontLocalizer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, 100677858);
		FontLocalizer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, 100677859);
		FontLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr, 100677860);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating or
	/// constructing anything.
	/// </summary>
	public FontLocalizer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool ChangeFont
	{
		get
		{
			// The native bool is read as one signed byte, and any nonzero value counts as true.
			return *(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr_ChangeFont)).ToPointer()) != 0;
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr_ChangeFont)).ToPointer()) = value;
		}
	}

	public unsafe bool ChangeSize
	{
		get
		{
			return *(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr_ChangeSize)).ToPointer()) != 0;
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr_ChangeSize)).ToPointer()) = value;
		}
	}

	public unsafe Text _MyText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr__MyText)).ToPointer());
			Text result;
			// A zero reference means no Text is assigned, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed Text wrapper for the native object from the object pool.
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr__MyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _InitialFontSize
	{
		get
		{
			// Reads the 32-bit integer directly at the field's offset, with no conversion.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr__InitialFontSize)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontLocalizer.NativeFieldInfoPtr__InitialFontSize)).ToPointer()) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181448, XrefRangeEnd = 181457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLanguageChanged()
	{
		// Invokes the native method on this object with no arguments. The call uses this class's
		// own method handle directly rather than a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(FontLocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Throws a managed exception if the native call reported one; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181457, XrefRangeEnd = 181467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(FontLocalizer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181467, XrefRangeEnd = 181475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(FontLocalizer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it. Allocation alone would leave the native constructor unrun.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 181476, RefRangeEnd = 181494, XrefRangeStart = 181475, XrefRangeEnd = 181476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FontLocalizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontLocalizer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FontLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ChangeFont;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSize;

	private static readonly IntPtr NativeFieldInfoPtr__MyText;

	private static readonly IntPtr NativeFieldInfoPtr__InitialFontSize;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLocalID_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
