/*
 * Wraps a native IL2CPP camera-options object so managed code can read and write its stored
 * defaults, read its current settings, and call its Apply, Reset and constructor. The static
 * constructor resolves the native class from SysaTec.Logic.dll, runs its class initializer, then
 * looks up field handles by name and method handles by token; every accessor below uses those
 * handles. Default values are read and written directly in the native object's memory at each
 * field's offset. Current settings and Apply/Reset go through il2cpp_runtime_invoke, and any
 * native exception is raised as a managed one. The nested Preferences class exposes native static
 * string fields and finds its own class as a nested type of the outer class, so the outer class
 * pointer must already be set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.GameOptions;

/// <summary>
/// Managed proxy for a native object: the parameterless constructor creates a new native instance,
/// while the pointer constructor wraps one that already exists.
/// </summary>
public class CameraOptions : GameOption
{
	/// <summary>
	/// Values are reinterpreted straight from native memory through pointer casts, so the order
	/// must match the native enum: Standard is 0 and Inverted is 1 by C# default numbering.
	/// </summary>
	public enum CameraAxisType
	{
		Standard,
		Inverted
	}

	/// <summary>
	/// Proxy for a native nested class whose data members shown here are all static strings, so
	/// reading them needs no Preferences instance.
	/// </summary>
	public class Preferences : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "prefix", set once in the static constructor and
		/// passed to the static get/set calls below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefix;

		private static readonly IntPtr NativeFieldInfoPtr_camera_y_axis;

		private static readonly IntPtr NativeFieldInfoPtr_camera_x_axis;

		private static readonly IntPtr NativeFieldInfoPtr_camera_y_axis_rotatespeedlevel;

		private static readonly IntPtr NativeFieldInfoPtr_camera_x_axis_rotatespeedlevel;

		private static readonly IntPtr NativeFieldInfoPtr_camera_reset_type;

		private static readonly IntPtr NativeFieldInfoPtr_camera_auto_rotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static string shared by the whole native runtime, not by one object; writing it changes
		/// the value every native reader sees.
		/// </summary>
		public unsafe static string prefix
		{
			get
			{
				// The runtime writes a pointer-sized native string reference into this local
				// through its address, and that reference is then converted to a managed string.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefix, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first converted to a native string, and the pointer to
				// that native string is what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read-and-convert pattern as prefix, each against its own field handle;
		/// the same holds for the following static string properties.
		/// </summary>
		public unsafe static string camera_y_axis
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera_y_axis, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera_y_axis, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string camera_x_axis
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera_x_axis, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera_x_axis, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string camera_y_axis_rotatespeedlevel
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera_y_axis_rotatespeedlevel, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera_y_axis_rotatespeedlevel, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string camera_x_axis_rotatespeedlevel
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera_x_axis_rotatespeedlevel, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera_x_axis_rotatespeedlevel, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string camera_reset_type
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera_reset_type, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera_reset_type, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string camera_auto_rotation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera_auto_rotation, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera_auto_rotation, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a bare native object,
		/// and then the native parameterless constructor is invoked on it. The order matters
		/// because the invoke needs a live object pointer.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Preferences()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preferences>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime reports a thrown native exception through intPtr instead of unwinding,
			// so the next line turns a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class is found as the nested type "Preferences" of the outer class, so this lookup
		/// depends on the outer class pointer already being set.
		/// </summary>
		static Preferences()
		{
			Il2CppClassPointerStore<Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "Preferences");
			// Runs the native class initializer, so the static fields hold their initialized
			// values before the name lookups below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preferences>.NativeClassPtr);
			NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "prefix");
			NativeFieldInfoPtr_camera_y_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "camera_y_axis");
			NativeFieldInfoPtr_camera_x_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "camera_x_axis");
			NativeFieldInfoPtr_camera_y_axis_rotatespeedlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "camera_y_axis_rotatespeedlevel");
			NativeFieldInfoPtr_camera_x_axis_rotatespeedlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "camera_x_axis_rotatespeedlevel");
			NativeFieldInfoPtr_camera_reset_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "camera_reset_type");
			NativeFieldInfoPtr_camera_auto_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferences>.NativeClassPtr, "camera_auto_rotation");
			// The native constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preferences>.NativeClassPtr, 100691451u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// state is whatever it already holds.
		/// </summary>
		public Preferences(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles, resolved by name; each property below turns its handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Default_camera_y_axis;

	private static readonly IntPtr NativeFieldInfoPtr__Default_camera_x_axis;

	private static readonly IntPtr NativeFieldInfoPtr__Default_camera_y_axis_rotatespeedlevel;

	private static readonly IntPtr NativeFieldInfoPtr__Default_camera_x_axis_rotatespeedlevel;

	private static readonly IntPtr NativeFieldInfoPtr__Default_camera_reset_type;

	private static readonly IntPtr NativeFieldInfoPtr__Default_camera_auto_rotation;

	/// <summary>
	/// Method handles for the native accessors, Apply, Reset and the constructor, resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_camera_y_axis_Public_get_CameraAxisType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_camera_y_axis_Public_set_Void_CameraAxisType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_camera_x_axis_Public_get_CameraAxisType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_camera_x_axis_Public_set_Void_CameraAxisType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_camera_y_axis_rotatespeedlevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_camera_y_axis_rotatespeedlevel_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_camera_x_axis_rotatespeedlevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_camera_x_axis_rotatespeedlevel_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_camera_reset_type_Public_get_R3Reset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_camera_reset_type_Public_set_Void_R3Reset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_camera_auto_rotation_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_camera_auto_rotation_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field is accessed by address arithmetic rather than by a native call: object pointer
	/// plus field offset. For example, an object at 0x1000 with offset 0x18 reads the enum stored
	/// at 0x1018. No native code runs, so a write takes effect at once with no validation.
	/// </summary>
	public unsafe CameraAxisType _Default_camera_y_axis
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_y_axis);
			return *(CameraAxisType*)(void*)value;
		}
		set
		{
			*(CameraAxisType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_y_axis)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access, applied to the x-axis default.
	/// </summary>
	public unsafe CameraAxisType _Default_camera_x_axis
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_x_axis);
			return *(CameraAxisType*)(void*)value;
		}
		set
		{
			*(CameraAxisType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_x_axis)) = value;
		}
	}

	/// <summary>
	/// Reads a raw 32-bit int at the field offset. Any value can be written here, and no range
	/// check takes place on the managed side.
	/// </summary>
	public unsafe int _Default_camera_y_axis_rotatespeedlevel
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_y_axis_rotatespeedlevel);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_y_axis_rotatespeedlevel)) = value;
		}
	}

	public unsafe int _Default_camera_x_axis_rotatespeedlevel
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_x_axis_rotatespeedlevel);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_x_axis_rotatespeedlevel)) = value;
		}
	}

	/// <summary>
	/// Uses the CameraManager.R3Reset type as it stands; the cast reinterprets the bytes at the
	/// offset, so the managed and native enum sizes must agree.
	/// </summary>
	public unsafe CameraManager.R3Reset _Default_camera_reset_type
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_reset_type);
			return *(CameraManager.R3Reset*)(void*)value;
		}
		set
		{
			*(CameraManager.R3Reset*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_reset_type)) = value;
		}
	}

	/// <summary>
	/// The bool is stored in one native byte. A read treats any non-zero byte as true, so a byte of
	/// 2 reads as true, while a write always stores exactly 1 or 0.
	/// </summary>
	public unsafe bool _Default_camera_auto_rotation
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_auto_rotation);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_camera_auto_rotation)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Unlike the _Default_ properties, this calls the native getter, so any logic in it runs.
	/// Because the call returns a boxed value, the result is unboxed and the payload is read as the
	/// enum.
	/// </summary>
	public unsafe CameraAxisType camera_y_axis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355114, RefRangeEnd = 355115, XrefRangeStart = 355111, XrefRangeEnd = 355114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_y_axis_Public_get_CameraAxisType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception check comes before unboxing, so a failed native call throws here
			// instead of dereferencing a result that may be invalid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CameraAxisType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same call, check and unbox sequence as camera_y_axis, against the x-axis getter
	/// handle.
	/// </summary>
	public unsafe CameraAxisType camera_x_axis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355122, RefRangeEnd = 355123, XrefRangeStart = 355119, XrefRangeEnd = 355122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_x_axis_Public_get_CameraAxisType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CameraAxisType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The returned box holds a 32-bit int, which is read directly from the unboxed payload.
	/// </summary>
	public unsafe int camera_y_axis_rotatespeedlevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355130, RefRangeEnd = 355131, XrefRangeStart = 355127, XrefRangeEnd = 355130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_y_axis_rotatespeedlevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int camera_x_axis_rotatespeedlevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355138, RefRangeEnd = 355139, XrefRangeStart = 355135, XrefRangeEnd = 355138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_x_axis_rotatespeedlevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unboxes the native result as CameraManager.R3Reset, using the same layout assumption as
	/// _Default_camera_reset_type.
	/// </summary>
	public unsafe CameraManager.R3Reset camera_reset_type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355146, RefRangeEnd = 355147, XrefRangeStart = 355143, XrefRangeEnd = 355146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_reset_type_Public_get_R3Reset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CameraManager.R3Reset*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The current value is exposed as an int, whereas _Default_camera_auto_rotation is read as a
	/// one-byte bool, so callers compare against the int.
	/// </summary>
	public unsafe int camera_auto_rotation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355154, RefRangeEnd = 355155, XrefRangeStart = 355151, XrefRangeEnd = 355154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_auto_rotation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Finds the method to call through il2cpp_object_get_virtual_method on the object's actual
	/// native class, so a native override in a subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355159, XrefRangeEnd = 355187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr is used for the virtual lookup and Il2CppObjectBaseToPtrNotNull
		// for the call target; both refer to the same native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Apply, so the most-derived native Reset runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355187, XrefRangeEnd = 355205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native CameraOptions through the pointer constructor, then invokes the native
	/// parameterless constructor on it; a native exception from that constructor surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355205, XrefRangeEnd = 355206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every handle used above is filled in here on first use of the type. The class is looked up
	/// by assembly, namespace and name, so these strings must match the native metadata exactly.
	/// </summary>
	static CameraOptions()
	{
		Il2CppClassPointerStore<CameraOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "CameraOptions");
		// Runs the native class initializer before the field and method lookups, so native static
		// state is ready before any accessor is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr);
		// Field names here must match the native field names exactly, because the offset-based
		// properties depend on these handles.
		NativeFieldInfoPtr__Default_camera_y_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "_Default_camera_y_axis");
		NativeFieldInfoPtr__Default_camera_x_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "_Default_camera_x_axis");
		NativeFieldInfoPtr__Default_camera_y_axis_rotatespeedlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "_Default_camera_y_axis_rotatespeedlevel");
		NativeFieldInfoPtr__Default_camera_x_axis_rotatespeedlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "_Default_camera_x_axis_rotatespeedlevel");
		NativeFieldInfoPtr__Default_camera_reset_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "_Default_camera_reset_type");
		NativeFieldInfoPtr__Default_camera_auto_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, "_Default_camera_auto_rotation");
		// Accessor, Apply, Reset and constructor handles are resolved by metadata token.
		NativeMethodInfoPtr_get_camera_y_axis_Public_get_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691436u);
		NativeMethodInfoPtr_set_camera_y_axis_Public_set_Void_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691437u);
		NativeMethodInfoPtr_get_camera_x_axis_Public_get_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691438u);
		NativeMethodInfoPtr_set_camera_x_axis_Public_set_Void_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691439u);
		NativeMethodInfoPtr_get_camera_y_axis_rotatespeedlevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691440u);
		NativeMethodInfoPtr_set_camera_y_axis_rotatespeedlevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691441u);
		NativeMethodInfoPtr_get_camera_x_axis_rotatespeedlevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691442u);
		NativeMethodInfoPtr_set_camera_x_axis_rotatespeedlevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691443u);
		NativeMethodInfoPtr_get_camera_reset_type_Public_get_R3Reset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691444u);
		NativeMethodInfoPtr_set_camera_reset_type_Public_set_Void_R3Reset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691445u);
		NativeMethodInfoPtr_get_camera_auto_rotation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691446u);
		NativeMethodInfoPtr_set_camera_auto_rotation_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691447u);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691448u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691449u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOptions>.NativeClassPtr, 100691450u);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking the native constructor; the parameterless
	/// constructor also uses this path after it allocates.
	/// </summary>
	public CameraOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
