/*
 * Gives managed code access to a native IL2CPP object that holds mouse input settings: two camera
 * axis types, an integer sensitivity, and stored default values for each. The static constructor
 * looks up the native class, its fields and its methods once. After that, each instance member
 * takes one of two routes. It either calls a looked-up native method through il2cpp_runtime_invoke
 * and turns any native exception into a managed one, or it reads and writes a field directly at
 * the object's address plus that field's offset. The nested Preferences class looks up four static
 * string fields the same way and converts each value between native and managed strings on every
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.GameOptions;

namespace SysaTec.GameOptions
{
	public class InputDeviceOptions : GameOption
	{
		/// <summary>
		/// Read-only here: the getter calls the native getter with no arguments and unboxes the
		/// result to get the axis type.
		/// </summary>
		public unsafe CameraOptions.CameraAxisType mouse_y_axis
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 355965, RefRangeEnd = 355966, XrefRangeStart = 355962, XrefRangeEnd = 355965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is there for its check that this wrapper is
				// bound to a native object, which comes before any native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the native getter takes no parameters; intPtr
				// receives a native exception object if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceOptions.NativeMethodInfoPtr_get_mouse_y_axis_Public_get_CameraAxisType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This runs before the unbox, so a failed call raises a managed exception instead
				// of dereferencing an invalid return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a
				// pointer to the raw value, which is read as the enum.
				return *(CameraOptions.CameraAxisType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe CameraOptions.CameraAxisType mouse_x_axis
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 355973, RefRangeEnd = 355974, XrefRangeStart = 355970, XrefRangeEnd = 355973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke, check and unbox sequence as mouse_y_axis, using the x-axis getter
				// handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceOptions.NativeMethodInfoPtr_get_mouse_x_axis_Public_get_CameraAxisType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CameraOptions.CameraAxisType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int mouse_sensitivity
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 355981, RefRangeEnd = 355982, XrefRangeStart = 355978, XrefRangeEnd = 355981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The boxed result here is a 32-bit integer, so the unboxed pointer is read as
				// int.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceOptions.NativeMethodInfoPtr_get_mouse_sensitivity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355986, XrefRangeEnd = 356003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
			// native class, so an override on a subclass runs rather than the slot found on this
			// class; the void return value is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDeviceOptions.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356003, XrefRangeEnd = 356012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches virtually like Apply, so a subclass's Reset runs when the native object
			// is of a derived class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDeviceOptions.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356012, XrefRangeEnd = 356013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputDeviceOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method can be looked up from it.
		/// </summary>
		static InputDeviceOptions()
		{
			Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "InputDeviceOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr);
			// Fields are found by name within the native class; these handles supply the offsets
			// that the _Default_ properties use.
			InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_y_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, "_Default_mouse_y_axis");
			InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_x_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, "_Default_mouse_x_axis");
			InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, "_Default_mouse_sensitivity");
			// Methods are found by metadata token rather than by name; the setter handles are
			// resolved here as well as the getters.
			InputDeviceOptions.NativeMethodInfoPtr_get_mouse_y_axis_Public_get_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691528);
			InputDeviceOptions.NativeMethodInfoPtr_set_mouse_y_axis_Public_set_Void_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691529);
			InputDeviceOptions.NativeMethodInfoPtr_get_mouse_x_axis_Public_get_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691530);
			InputDeviceOptions.NativeMethodInfoPtr_set_mouse_x_axis_Public_set_Void_CameraAxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691531);
			InputDeviceOptions.NativeMethodInfoPtr_get_mouse_sensitivity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691532);
			InputDeviceOptions.NativeMethodInfoPtr_set_mouse_sensitivity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691533);
			InputDeviceOptions.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691534);
			InputDeviceOptions.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691535);
			InputDeviceOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, 100691536);
		}

		/// <summary>
		/// Wraps an already existing native object without running a native constructor; the
		/// parameterless constructor chains through here.
		/// </summary>
		public InputDeviceOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field in object memory directly, asking the runtime for the field's offset
		/// on every access; no native method runs, so no exception check follows.
		/// </summary>
		public unsafe CameraOptions.CameraAxisType _Default_mouse_y_axis
		{
			get
			{
				// Adding the offset to the object's base address gives the field's location inside
				// the native object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_y_axis));
				return *(CameraOptions.CameraAxisType*)(void*)value;
			}
			set
			{
				*(CameraOptions.CameraAxisType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_y_axis)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as _Default_mouse_y_axis, using the x-axis field's offset.
		/// </summary>
		public unsafe CameraOptions.CameraAxisType _Default_mouse_x_axis
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_x_axis));
				return *(CameraOptions.CameraAxisType*)(void*)value;
			}
			set
			{
				*(CameraOptions.CameraAxisType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_x_axis)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the field as a raw 32-bit integer at its offset.
		/// </summary>
		public unsafe int _Default_mouse_sensitivity
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_sensitivity));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceOptions.NativeFieldInfoPtr__Default_mouse_sensitivity)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never change; every _Default_
		/// accessor depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Default_mouse_y_axis;

		private static readonly IntPtr NativeFieldInfoPtr__Default_mouse_x_axis;

		private static readonly IntPtr NativeFieldInfoPtr__Default_mouse_sensitivity;

		/// <summary>
		/// Method handles used by the property getters, Apply, Reset and the constructor; each is
		/// resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mouse_y_axis_Public_get_CameraAxisType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_mouse_y_axis_Public_set_Void_CameraAxisType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mouse_x_axis_Public_get_CameraAxisType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_mouse_x_axis_Public_set_Void_CameraAxisType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mouse_sensitivity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_mouse_sensitivity_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native class nested inside InputDeviceOptions whose members here are a
		/// constructor and four static string fields.
		/// </summary>
		public class Preferences : Il2CppSystem.Object
		{
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Preferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceOptions.Preferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static Preferences()
			{
				// The nested type is looked up by name inside the outer class, so this depends on
				// the outer class pointer already being set.
				Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceOptions>.NativeClassPtr, "Preferences");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr);
				InputDeviceOptions.Preferences.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr, "prefix");
				InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_y_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr, "mouse_y_axis");
				InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_x_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr, "mouse_x_axis");
				InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr, "mouse_sensitivity");
				InputDeviceOptions.Preferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceOptions.Preferences>.NativeClassPtr, 100691537);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object without running a native
			/// constructor.
			/// </summary>
			public Preferences(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field with no instance: the getter copies the field's native string pointer
			/// into a local and converts it to a managed string on each read.
			/// </summary>
			public unsafe static string prefix
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the pointer into intPtr through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_prefix, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// The managed value is converted to a new native string, and that string's
					// pointer is stored into the static field.
					IL2CPP.il2cpp_field_static_set_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same static string access as prefix, through the mouse_y_axis field handle.
			/// </summary>
			public unsafe static string mouse_y_axis
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_y_axis, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_y_axis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same static string access as prefix, through the mouse_x_axis field handle.
			/// </summary>
			public unsafe static string mouse_x_axis
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_x_axis, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_x_axis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same static string access as prefix; the value is a string even though the outer
			/// class's sensitivity is an int.
			/// </summary>
			public unsafe static string mouse_sensitivity
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_sensitivity, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InputDeviceOptions.Preferences.NativeFieldInfoPtr_mouse_sensitivity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles are filled in once by the nested static constructor; each static property
			/// passes its handle to the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_prefix;

			private static readonly IntPtr NativeFieldInfoPtr_mouse_y_axis;

			private static readonly IntPtr NativeFieldInfoPtr_mouse_x_axis;

			private static readonly IntPtr NativeFieldInfoPtr_mouse_sensitivity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
