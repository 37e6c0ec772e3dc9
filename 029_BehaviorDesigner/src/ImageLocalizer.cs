/*
 * Wraps a native ImageLocalizer object that pairs a UI Image with a sprite name, exposes both as
 * properties and forwards its language-change handler to native code. The static constructor
 * resolves the native class, two field handles and the method handles once. Creating one with an
 * Image and a name allocates the native object and passes both values to the native two-argument
 * constructor. After that, the properties read and write the native fields at their looked-up
 * offsets.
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

public class ImageLocalizer : Il2CppSystem.Object
{
	static ImageLocalizer()
	{
		Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ImageLocalizer");
		// Runs the native class initializer before any instance is built, so native static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr);
		ImageLocalizer.NativeFieldInfoPtr__Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr, "_Image");
		ImageLocalizer.NativeFieldInfoPtr__SpriteName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr, "_SpriteName");
		ImageLocalizer.NativeMethodInfoPtr__ctor_Public_Void_Image_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr, 100677863);
		ImageLocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr, 100677864);
		ImageLocalizer.NativeMethodInfoPtr_ChangeLocalID_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr, 100677865);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs the native
	/// constructor with the image and sprite name as its arguments.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 181497, RefRangeEnd = 181529, XrefRangeStart = 181494, XrefRangeEnd = 181497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageLocalizer(Image image, string spriteName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageLocalizer>.NativeClassPtr))
	{
		// The argument array holds one pointer per parameter, in native parameter order: the image
		// at slot 0 and the name at slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
		// The managed string is converted to a native string, so the native constructor receives a
		// native string pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IL2CPP.il2cpp_runtime_invoke(ImageLocalizer.NativeMethodInfoPtr__ctor_Public_Void_Image_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Raises any exception thrown by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public ImageLocalizer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image _Image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageLocalizer.NativeFieldInfoPtr__Image)).ToPointer());
			Image result;
			// A zero field value means no Image is set, so null is returned; otherwise a managed
			// Image wrapper is taken from the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the garbage collector sees the
			// new Image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ImageLocalizer.NativeFieldInfoPtr__Image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _SpriteName
	{
		get
		{
			// Reads the native string pointer held in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageLocalizer.NativeFieldInfoPtr__SpriteName)).ToPointer()));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier like the Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ImageLocalizer.NativeFieldInfoPtr__SpriteName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181529, XrefRangeEnd = 181548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLanguageChanged()
	{
		// Calls this class's native handler directly with no arguments; any native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(ImageLocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Image;

	private static readonly IntPtr NativeFieldInfoPtr__SpriteName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Image_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLocalID_Public_Virtual_Final_New_Void_Int32_0;
}
