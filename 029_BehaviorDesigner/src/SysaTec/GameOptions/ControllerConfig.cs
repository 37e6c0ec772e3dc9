/*
 * Exposes the native IL2CPP class ControllerConfig and its nested Preferences class to managed
 * code, holding no managed state: its members forward to the native runtime. Each static
 * constructor resolves its class, field and method handles once. Instance members then either call
 * native methods through il2cpp_runtime_invoke or read fields directly at their native offsets.
 * Preferences wraps three static string fields, converting between managed and native strings.
 * ControllerConfig adds two integer properties backed by native getters, two directly accessed
 * default fields, and Apply and Reset, which dispatch virtually so the object's own native
 * override runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace SysaTec.GameOptions;

public class ControllerConfig : GameOption
{
	/// <summary>
	/// Managed proxy for the nested native class; its static string properties read and write the
	/// native static fields directly rather than through accessors.
	/// </summary>
	public class Preferences : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle here is filled once by the static constructor and is only valid for the
		/// class pointer it was resolved from.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefix;

		private static readonly nint NativeFieldInfoPtr_controller_vibration;

		private static readonly nint NativeFieldInfoPtr_gamePadInputType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe string prefix
		{
			get
			{
				IntPtr value;
				// The native static field holds a string reference, so its raw pointer is copied
				// into value and then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(Preferences.NativeFieldInfoPtr_prefix, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first turned into a new native string, and that string's
				// pointer is stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(Preferences.NativeFieldInfoPtr_prefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string controller_vibration
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Preferences.NativeFieldInfoPtr_controller_vibration, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Preferences.NativeFieldInfoPtr_controller_vibration, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gamePadInputType
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Preferences.NativeFieldInfoPtr_gamePadInputType, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Preferences.NativeFieldInfoPtr_gamePadInputType, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static unsafe Preferences()
		{
			// Preferences is nested, so it is found under ControllerConfig's class pointer rather
			// than by assembly and namespace, and that pointer has to be set already.
			Il2CppClassPointerStore<Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "Preferences");
			// Runs the native static initializer before any field handles are taken, so the static
			// field values are in place when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preferences>.NativeClassPtr);
			Preferences.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "prefix");
			Preferences.NativeFieldInfoPtr_controller_vibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "controller_vibration");
			Preferences.NativeFieldInfoPtr_gamePadInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "gamePadInputType");
			// Resolved by metadata token rather than by name, so the number must match the
			// metadata of the loaded assembly.
			Preferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preferences>.NativeClassPtr, 100691459);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public Preferences(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Preferences()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preferences>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. The native .ctor
			// now runs on it, and any exception it raises is captured in exc and rethrown as a
			// managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Preferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the two native default fields, read and written below by offset rather than
	/// through methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Default_controller_vibration;

	private static readonly nint NativeFieldInfoPtr__Default_gamePadInputType;

	private static readonly nint NativeMethodInfoPtr_get_controller_vibration_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_controller_vibration_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_gamePadInputType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_gamePadInputType_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read calls the native getter, so the value is whatever the native logic returns at that
	/// moment rather than a cached copy.
	/// </summary>
	public unsafe int controller_vibration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355209, RefRangeEnd = 355210, XrefRangeStart = 355206, XrefRangeEnd = 355209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			// The getter takes no arguments, so a null argument array is passed, and the int
			// result comes back boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerConfig.NativeMethodInfoPtr_get_controller_vibration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int payload inside the boxed object, which is
			// dereferenced to get the value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int gamePadInputType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355217, RefRangeEnd = 355218, XrefRangeStart = 355214, XrefRangeEnd = 355217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			// Same pattern as controller_vibration: a native call with no arguments whose boxed
			// int is unboxed on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerConfig.NativeMethodInfoPtr_get_gamePadInputType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int _Default_controller_vibration
	{
		get
		{
			// Reads the int straight from object memory at base address plus the field's native
			// offset, with no runtime call and no exception check. For example, an offset of 16 on
			// an object at address A reads the four bytes at A+16.
			int* @field = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConfig.NativeFieldInfoPtr__Default_controller_vibration));
			return *@field;
		}
		set
		{
			// Writes the same slot directly, so no native setter logic runs.
			int* @field = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConfig.NativeFieldInfoPtr__Default_controller_vibration));
			*@field = value;
		}
	}

	public unsafe int _Default_gamePadInputType
	{
		get
		{
			// Same offset arithmetic as _Default_controller_vibration, using this field's own
			// handle.
			int* @field = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConfig.NativeFieldInfoPtr__Default_gamePadInputType));
			return *@field;
		}
		set
		{
			int* @field = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConfig.NativeFieldInfoPtr__Default_gamePadInputType));
			*@field = value;
		}
	}

	static unsafe ControllerConfig()
	{
		// Found by assembly, namespace and class name. All later field and method lookups, and the
		// nested Preferences lookup, depend on this pointer.
		Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "ControllerConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr);
		ControllerConfig.NativeFieldInfoPtr__Default_controller_vibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "_Default_controller_vibration");
		ControllerConfig.NativeFieldInfoPtr__Default_gamePadInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "_Default_gamePadInputType");
		// Method handles are taken by metadata token, so they depend on the loaded assembly's
		// token numbering rather than on method names.
		ControllerConfig.NativeMethodInfoPtr_get_controller_vibration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691452);
		ControllerConfig.NativeMethodInfoPtr_set_controller_vibration_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691453);
		ControllerConfig.NativeMethodInfoPtr_get_gamePadInputType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691454);
		ControllerConfig.NativeMethodInfoPtr_set_gamePadInputType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691455);
		ControllerConfig.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691456);
		ControllerConfig.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691457);
		ControllerConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100691458);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ControllerConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355222, XrefRangeEnd = 355238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual native
		// class, so a subclass override runs instead of the ControllerConfig body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerConfig.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from Apply is stored in exc and rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355238, XrefRangeEnd = 355248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Uses the same virtual dispatch as Apply, so a subclass's Reset runs when the object is
		// of a derived native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerConfig.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355248, XrefRangeEnd = 355249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr))
	{
		// il2cpp_object_new has already allocated the object in the chained constructor. The
		// native .ctor then runs with no arguments, and its failure surfaces as a managed
		// exception.
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(ControllerConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
