/*
 * Gives managed C# access to the native GameConfig class and its nested Preferences class so code
 * can read their settings and call their methods inside the IL2CPP runtime. Each static
 * constructor looks up its native class, field and method handles once. Properties and methods
 * then use those handles in one of three ways: reading or writing memory at a field offset,
 * reading or writing a static field, or running a native method through il2cpp_runtime_invoke and
 * rethrowing any native exception. Preferences finds its class handle through GameConfig's handle,
 * so GameConfig's class must already be resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec.GameOptions;
using UnityEngine;

namespace SysaTec.GameOptions;

public class GameConfig : GameOption
{
	/// <summary>
	/// Wraps the nested native Preferences class, which holds six static string fields and has a
	/// parameterless native constructor.
	/// </summary>
	public class Preferences : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static fields. They are filled by the static constructor below and
		/// never change afterwards; each string property reads and writes through its own handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefix;

		private static readonly IntPtr NativeFieldInfoPtr_auto_change_target;

		private static readonly IntPtr NativeFieldInfoPtr_show_hp_slider_value;

		private static readonly IntPtr NativeFieldInfoPtr_show_confidence_slider_value;

		private static readonly IntPtr NativeFieldInfoPtr_language_value;

		private static readonly IntPtr NativeFieldInfoPtr_npcAudioLanguage_value;

		/// <summary>
		/// Handle to the native parameterless constructor, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The string lives in native static storage, not in this wrapper. A read returns a fresh
		/// managed copy, and a write stores a new native string pointer, so changes are seen by
		/// native code.
		/// </summary>
		public static unsafe string prefix
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's contents, a pointer to a native string object,
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefix, &value);
				// Converts the native string into a managed string that the caller can keep.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Makes a native string from the managed value and stores its pointer as the
				// field's new contents.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string auto_change_target
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_auto_change_target, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_auto_change_target, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string show_hp_slider_value
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_show_hp_slider_value, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_show_hp_slider_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string show_confidence_slider_value
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_show_confidence_slider_value, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_show_confidence_slider_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string language_value
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_language_value, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_language_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string npcAudioLanguage_value
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_npcAudioLanguage_value, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_npcAudioLanguage_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Creates a new native Preferences object and runs its native constructor on it, in
		/// contrast to the IntPtr constructor, which only wraps an object that already exists.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Preferences()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr))
		{
			// Receives the native exception pointer, if the native constructor throws one.
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The null pointer goes in as the argument array, because the native constructor takes
			// no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Turns a nonzero native exception pointer into a managed exception, so a failed
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every handle that the members above use. It must run before any member is used,
		/// and the class must be found and initialized before its fields and methods are looked up.
		/// </summary>
		static Preferences()
		{
			// The nested type is looked up under GameConfig's native class, which GameConfig's
			// static constructor resolves.
			Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "Preferences");
			// Runs the native class's static initialization, so the static fields hold their
			// initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr);
			NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, "prefix");
			NativeFieldInfoPtr_auto_change_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, "auto_change_target");
			NativeFieldInfoPtr_show_hp_slider_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, "show_hp_slider_value");
			NativeFieldInfoPtr_show_confidence_slider_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, "show_confidence_slider_value");
			NativeFieldInfoPtr_language_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, "language_value");
			NativeFieldInfoPtr_npcAudioLanguage_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, "npcAudioLanguage_value");
			// Finding the method by token depends on the token matching the loaded native
			// assembly; a mismatch gives a wrong or missing method handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig.Preferences>.NativeClassPtr, 100691484u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating memory or running any native
		/// constructor.
		/// </summary>
		public Preferences(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles. The properties below turn each one into a byte offset from the start
	/// of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Default_auto_change_target;

	private static readonly IntPtr NativeFieldInfoPtr__Default_show_hp_slider_value;

	private static readonly IntPtr NativeFieldInfoPtr__Default_show_confidence_slider_value;

	private static readonly IntPtr NativeFieldInfoPtr__Default_language_value;

	private static readonly IntPtr NativeFieldInfoPtr__Default_npcAudioLanguage_value;

	/// <summary>
	/// Method handles for the accessors. Only the getters are called through properties in this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_auto_change_target_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_auto_change_target_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_show_hp_slider_value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_show_hp_slider_value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_show_confidence_slider_value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_show_confidence_slider_value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_language_value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_language_value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcAudioLanguage_value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_npcAudioLanguage_value_Public_set_Void_Int32_0;

	/// <summary>
	/// Handles for the virtual methods. Calls resolve these to the override for the object's
	/// runtime type before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Static_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a value computed by a native getter; each read makes a native call and
	/// does not touch a field directly.
	/// </summary>
	public unsafe int auto_change_target
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355324, RefRangeEnd = 355325, XrefRangeStart = 355321, XrefRangeEnd = 355324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* exc = null;
			// Calls the native getter on this object with no arguments; the result comes back as a
			// boxed native Int32 object.
			IntPtr m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_auto_change_target_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
			// Raises the native exception as a managed one before the result is used, so a failing
			// getter never has its result unboxed.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives a pointer to the boxed value's data, which is read as a 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(m);
		}
	}

	public unsafe int show_hp_slider_value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355329, XrefRangeEnd = 355332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* exc = null;
			IntPtr m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_show_hp_slider_value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(m);
		}
	}

	public unsafe int show_confidence_slider_value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355338, RefRangeEnd = 355339, XrefRangeStart = 355335, XrefRangeEnd = 355338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* exc = null;
			IntPtr m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_show_confidence_slider_value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(m);
		}
	}

	public unsafe int language_value
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 355346, RefRangeEnd = 355348, XrefRangeStart = 355343, XrefRangeEnd = 355346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* exc = null;
			IntPtr m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_language_value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(m);
		}
	}

	public unsafe int npcAudioLanguage_value
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 355357, RefRangeEnd = 355365, XrefRangeStart = 355354, XrefRangeEnd = 355357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* exc = null;
			IntPtr m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAudioLanguage_value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(m);
		}
	}

	/// <summary>
	/// Reads and writes this object's native field directly in memory, with no native call and no
	/// exception check.
	/// </summary>
	public unsafe bool _Default_auto_change_target
	{
		get
		{
			// The object's address plus the field's offset gives the address of the field's
			// storage.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_auto_change_target);
			// The field is one byte; any nonzero value reads as true, so a stored byte of 2 also
			// gives true.
			return *(byte*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false.
			byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_auto_change_target));
			*intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _Default_show_hp_slider_value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_show_hp_slider_value);
			return *(byte*)intPtr != 0;
		}
		set
		{
			byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_show_hp_slider_value));
			*intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _Default_show_confidence_slider_value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_show_confidence_slider_value);
			return *(byte*)intPtr != 0;
		}
		set
		{
			byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_show_confidence_slider_value));
			*intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A SystemLanguage enum field read and written at its offset with the enum's own size, with no
	/// conversion.
	/// </summary>
	public unsafe SystemLanguage _Default_language_value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_language_value);
			// The bytes at the field address are reinterpreted as the enum, so a value outside the
			// named members comes back as is.
			return *(SystemLanguage*)(void*)intPtr;
		}
		set
		{
			*(SystemLanguage*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_language_value)) = value;
		}
	}

	public unsafe SystemLanguage _Default_npcAudioLanguage_value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_npcAudioLanguage_value);
			return *(SystemLanguage*)(void*)intPtr;
		}
		set
		{
			*(SystemLanguage*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_npcAudioLanguage_value)) = value;
		}
	}

	/// <summary>
	/// Runs the native Apply on this object, dispatched to the override for the object's actual
	/// native type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355371, XrefRangeEnd = 355411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* exc = null;
		// Resolving the virtual method on the instance first selects the subclass override rather
		// than always calling the base slot.
		IntPtr m = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Reset on this object, dispatched to the override for its runtime type in the
	/// same way as Apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355411, XrefRangeEnd = 355426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* exc = null;
		IntPtr m = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls a native static method and returns its SystemLanguage result; no GameConfig instance
	/// is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355434, RefRangeEnd = 355435, XrefRangeStart = 355426, XrefRangeEnd = 355434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SystemLanguage GetLanguage()
	{
		IntPtr value;
		IntPtr* exc = null;
		// A zero instance pointer is passed because the method is static.
		IntPtr m = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Public_Static_SystemLanguage_0, IntPtr.Zero, (void**)exc, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed enum result is unboxed and read as SystemLanguage.
		return *(SystemLanguage*)(IntPtr)IL2CPP.il2cpp_object_unbox(m);
	}

	/// <summary>
	/// Allocates a new native GameConfig and runs its parameterless native constructor on the new
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355435, XrefRangeEnd = 355436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class handle, then initializes the class, and only then looks up fields and
	/// methods. Preferences' static constructor relies on the class handle set here.
	/// </summary>
	static GameConfig()
	{
		// Finds the native class by assembly file name, namespace and class name; the names must
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<GameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "GameConfig");
		// Makes sure the native class's static initialization has run before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfig>.NativeClassPtr);
		// Fields are looked up by their native names, and these names must match the native class
		// exactly.
		NativeFieldInfoPtr__Default_auto_change_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "_Default_auto_change_target");
		NativeFieldInfoPtr__Default_show_hp_slider_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "_Default_show_hp_slider_value");
		NativeFieldInfoPtr__Default_show_confidence_slider_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "_Default_show_confidence_slider_value");
		NativeFieldInfoPtr__Default_language_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "_Default_language_value");
		NativeFieldInfoPtr__Default_npcAudioLanguage_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "_Default_npcAudioLanguage_value");
		// Methods are looked up by metadata token. The tokens run in sequence from the getters and
		// setters through Apply, Reset and GetLanguage to the constructor.
		NativeMethodInfoPtr_get_auto_change_target_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691470u);
		NativeMethodInfoPtr_set_auto_change_target_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691471u);
		NativeMethodInfoPtr_get_show_hp_slider_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691472u);
		NativeMethodInfoPtr_set_show_hp_slider_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691473u);
		NativeMethodInfoPtr_get_show_confidence_slider_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691474u);
		NativeMethodInfoPtr_set_show_confidence_slider_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691475u);
		NativeMethodInfoPtr_get_language_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691476u);
		NativeMethodInfoPtr_set_language_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691477u);
		NativeMethodInfoPtr_get_npcAudioLanguage_value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691478u);
		NativeMethodInfoPtr_set_npcAudioLanguage_value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691479u);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691480u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691481u);
		NativeMethodInfoPtr_GetLanguage_Public_Static_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691482u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100691483u);
	}

	/// <summary>
	/// Wraps an existing native GameConfig pointer and passes it to the base wrapper, with no
	/// allocation and no constructor call.
	/// </summary>
	public GameConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
