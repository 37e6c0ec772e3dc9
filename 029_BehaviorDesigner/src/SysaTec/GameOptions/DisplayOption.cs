/*
 * Exposes a native display-settings object to managed code through the IL2CPP runtime. Each
 * class's static constructor first resolves its native class pointer, runs the native class
 * initializer, and caches field and method handles, and every later member depends on those
 * handles. Properties backed by native methods go through il2cpp_runtime_invoke and unbox the
 * boxed result. The _Default_ properties instead read and write object memory at field offsets.
 * The nested Preferences class wraps static string fields of its native counterpart.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace SysaTec.GameOptions;

/// <summary>
/// Managed wrapper whose state lives in a native object; the wrapper itself holds only the pointer
/// passed to the base constructor.
/// </summary>
public class DisplayOption : GameOption
{
	/// <summary>
	/// Its static constructor locates the native class through the outer class's cached pointer, so
	/// DisplayOption's native class pointer must already be resolved.
	/// </summary>
	public class Preferences : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields, filled once by the static constructor and used by
		/// the static properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefix;

		private static readonly nint NativeFieldInfoPtr_blood_effect;

		private static readonly nint NativeFieldInfoPtr_subtitles_view;

		private static readonly nint NativeFieldInfoPtr_hud_view;

		private static readonly nint NativeFieldInfoPtr_icon_type;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Preferences()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; the chained constructor
			// only allocated it and stored the pointer, so without this call the native
			// constructor's initialisation would not happen.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exception_ptr);
			// Turns a native exception reported through the out pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
		}

		static Preferences()
		{
			// Finds the nested native class by name inside the outer class and stores it in the
			// per-type cache that the constructor allocates from.
			Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, "Preferences");
			// Runs the native static initializer before any static field is read, so the
			// properties below see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr);
			// Field handles are found by their native names, which must match the names in the
			// native class exactly.
			NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr, "prefix");
			NativeFieldInfoPtr_blood_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr, "blood_effect");
			NativeFieldInfoPtr_subtitles_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr, "subtitles_view");
			NativeFieldInfoPtr_hud_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr, "hud_view");
			NativeFieldInfoPtr_icon_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr, "icon_type");
			// The constructor handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption.Preferences>.NativeClassPtr, 100691469);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor chains through it after allocating.
		/// </summary>
		public Preferences(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These static properties need no instance: they read and write the native class's static
		/// field directly through its field handle.
		/// </summary>
		public static unsafe string prefix
		{
			get
			{
				nint intPtr;
				// The static field holds a pointer to a native string, which is copied here into
				// intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefix, (void*)(&intPtr));
				// Converts the native string at that pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Allocates a native string from the managed value and stores its pointer into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as prefix, applied to another static string field.
		/// </summary>
		public static unsafe string blood_effect
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blood_effect, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_blood_effect, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string subtitles_view
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subtitles_view, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_subtitles_view, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string hud_view
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hud_view, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hud_view, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string icon_type
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_icon_type, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_icon_type, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handles for the instance fields read by the _Default_ properties below, resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Default_blood_effect;

	private static readonly nint NativeFieldInfoPtr__Default_subtitles_view;

	private static readonly nint NativeFieldInfoPtr__Default_hud_view;

	/// <summary>
	/// Method handles for the native accessors and virtual methods, resolved by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_blood_effect_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_blood_effect_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_subtitles_view_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_subtitles_view_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_hud_view_Public_get_UserShowType_0;

	private static readonly nint NativeMethodInfoPtr_set_hud_view_Public_set_Void_UserShowType_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads through the native getter, so any logic in that getter runs, unlike the _Default_
	/// properties, which touch memory directly.
	/// </summary>
	public unsafe int blood_effect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355252, RefRangeEnd = 355253, XrefRangeStart = 355249, XrefRangeEnd = 355252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ____exception_ptr;
			// Invokes the native getter with no arguments; the returned int comes back boxed as a
			// native object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blood_effect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ____exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
			// Unboxing yields a pointer to the boxed payload, read here as a 32-bit int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int subtitles_view
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 355260, RefRangeEnd = 355262, XrefRangeStart = 355257, XrefRangeEnd = 355260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ____exception_ptr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subtitles_view_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ____exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as blood_effect, but the payload is read as the
	/// UI_HUD.UserShowType enum.
	/// </summary>
	public unsafe UI_HUD.UserShowType hud_view
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355269, RefRangeEnd = 355270, XrefRangeStart = 355266, XrefRangeEnd = 355269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ____exception_ptr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hud_view_Public_get_UserShowType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ____exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
			return *(UI_HUD.UserShowType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native method is resolved against the object's runtime class, so a native subclass's
	/// override runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355274, XrefRangeEnd = 355311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ____exception_ptr;
			// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
			// object's actual class, and that implementation is then invoked on the same object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ____exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
	}

	/// <summary>
	/// Dispatched the same way as Apply, through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355311, XrefRangeEnd = 355320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ____exception_ptr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ____exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
	}

	/// <summary>
	/// Allocates a new native DisplayOption, wraps it through the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355320, XrefRangeEnd = 355321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DisplayOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr))
	{
		// If the native constructor throws, the next line raises it as a managed exception, after
		// the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(____exception_ptr);
	}

	static DisplayOption()
	{
		// Resolves the native class by assembly, namespace and class name; every handle lookup
		// below uses this cached pointer, so it must come first.
		Il2CppClassPointerStore<DisplayOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "DisplayOption");
		// Runs the native static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr);
		NativeFieldInfoPtr__Default_blood_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, "_Default_blood_effect");
		NativeFieldInfoPtr__Default_subtitles_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, "_Default_subtitles_view");
		NativeFieldInfoPtr__Default_hud_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, "_Default_hud_view");
		NativeMethodInfoPtr_get_blood_effect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691460);
		NativeMethodInfoPtr_set_blood_effect_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691461);
		NativeMethodInfoPtr_get_subtitles_view_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691462);
		NativeMethodInfoPtr_set_subtitles_view_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691463);
		NativeMethodInfoPtr_get_hud_view_Public_get_UserShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691464);
		NativeMethodInfoPtr_set_hud_view_Public_set_Void_UserShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691465);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691466);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayOption>.NativeClassPtr, 100691468);
	}

	/// <summary>
	/// Wraps an existing native DisplayOption without calling its constructor.
	/// </summary>
	public DisplayOption(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the value is read from the object's memory at the field's offset, so no
	/// native code runs.
	/// </summary>
	public unsafe bool _Default_blood_effect
	{
		get
		{
			// The field offset is added to the object's base address; Il2CppObjectBaseToPtrNotNull
			// throws if the wrapper holds no native object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_blood_effect);
			// Reads one native bool at that address.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Uses the same address computation as the getter and changes the native object in
			// place.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_blood_effect);
			*(bool*)intPtr = (byte)(value ? 1 : 0) != 0;
		}
	}

	public unsafe bool _Default_subtitles_view
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_subtitles_view);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_subtitles_view);
			*(bool*)intPtr = (byte)(value ? 1 : 0) != 0;
		}
	}

	/// <summary>
	/// Stored as the UI_HUD.UserShowType enum, so it is read and written at the enum's underlying
	/// width.
	/// </summary>
	public unsafe UI_HUD.UserShowType _Default_hud_view
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_hud_view);
			return *(UI_HUD.UserShowType*)(void*)intPtr;
		}
		set
		{
			// Writes the enum value straight into the object's memory, with no native setter
			// involved.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_hud_view);
			*(UI_HUD.UserShowType*)intPtr = value;
		}
	}
}
