/*
 * Wraps the native LevelManager class so managed code can call its two static boolean checks,
 * construct an instance, and read or write its static string LevelLayerInfoName. The static
 * constructor looks up the native class by assembly and type name, initializes it, and caches the
 * field and method handles every other member depends on. Static calls pass IntPtr.Zero as the
 * target and unbox the boxed bool that comes back. Strings are converted between managed and
 * native form on each call or field access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class LevelManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LevelLayerInfoName;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsLayerInfo_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssetExists_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169788, XrefRangeEnd = 169797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ContainsLayerInfo(string levelScenePath)
	{
		IntPtr exc = default(IntPtr);
		// The string becomes a native string, and the address of that pointer serves as a
		// one-element argument array.
		IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(levelScenePath);
		// The target is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsLayerInfo_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing gives a pointer to the bool, which is
		// then read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169816, RefRangeEnd = 169817, XrefRangeStart = 169797, XrefRangeEnd = 169816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AssetExists(Il2CppSystem.Object key)
	{
		IntPtr exc = default(IntPtr);
		// key is passed as its native object pointer, again as a one-element argument array.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssetExists_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LevelManager()
	{
		// The class is looked up by assembly file, an empty namespace and type name, and must be
		// found before any handle below can be resolved.
		Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager>.NativeClassPtr);
		NativeFieldInfoPtr_LevelLayerInfoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "LevelLayerInfoName");
		NativeMethodInfoPtr_ContainsLayerInfo_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100677078);
		NativeMethodInfoPtr_AssetExists_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100677079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100677080);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed back from native code, without
	/// running a native constructor.
	/// </summary>
	public LevelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string LevelLayerInfoName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field's native string pointer is copied into value and converted to a managed
			// string on every read, so each read returns a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelLayerInfoName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelLayerInfoName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
