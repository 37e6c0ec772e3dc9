/*
 * Gives managed code access to a native IL2CPP TextLocalizer object, which holds a Text reference
 * and an integer id. The static constructor runs once and looks up the native class, its two
 * fields and its methods. Each property then reads or writes memory at the object's base pointer
 * plus the field offset the runtime reports. OnLanguageChanged calls the native method and turns
 * any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class TextLocalizer : Il2CppSystem.Object
{
	public unsafe Text _Text
	{
		get
		{
			// The field's address is the wrapped object's pointer plus the runtime offset of
			// _Text, looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextLocalizer.NativeFieldInfoPtr__Text));
			Text result;
			// A zero native reference is returned as null, so an unset field never yields a
			// wrapper.
			if (*(IntPtr*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Text wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a plain pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TextLocalizer.NativeFieldInfoPtr__Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe int _LocalizerID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextLocalizer.NativeFieldInfoPtr__LocalizerID));
			// A value field is read straight from memory as a 32-bit int, with no null check or
			// barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextLocalizer.NativeFieldInfoPtr__LocalizerID)) = value;
		}
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182089, RefRangeEnd = 182090, XrefRangeStart = 182059, XrefRangeEnd = 182089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLanguageChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed; intPtr receives any native exception, which the next line
		// raises as a managed one when set.
		IL2CPP.il2cpp_runtime_invoke(TextLocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Binds this wrapper to an existing native object without running a native constructor.
	/// </summary>
	public TextLocalizer(IntPtr pointer) : base(pointer)
	{
	}

	
	static TextLocalizer()
	{
		// The class must be resolved and initialised before the field and method lookups below,
		// which all use its pointer.
		Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TextLocalizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr);
		TextLocalizer.NativeFieldInfoPtr__Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr, "_Text");
		TextLocalizer.NativeFieldInfoPtr__LocalizerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr, "_LocalizerID");
		// Methods are found by metadata token, not by name.
		TextLocalizer.NativeMethodInfoPtr__ctor_Public_Void_Text_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr, 100677880);
		TextLocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr, 100677881);
		TextLocalizer.NativeMethodInfoPtr_ChangeLocalID_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLocalizer>.NativeClassPtr, 100677882);
	}

	
	private static readonly IntPtr NativeFieldInfoPtr__Text;

	
	private static readonly IntPtr NativeFieldInfoPtr__LocalizerID;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Text_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeLocalID_Public_Virtual_Final_New_Void_Int32_0;
}
