/*
 * Gives managed code access to a settings object that lives in the IL2CPP runtime as a
 * ScriptableObject. The static constructor resolves the native class, its field handles and its
 * method handles once, and every other member reads those handles. The lower-case properties and
 * CreateDefaultSettings call the native methods through il2cpp_runtime_invoke, turn a reported
 * native exception into a managed throw, then wrap returned object pointers or unbox returned
 * booleans. The m_ properties read and write the instance fields directly at their native offsets.
 * kAssetName and s_DefaultSettings go through the runtime's static-field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameplayInterface;

public class GameplayInterfaceSettings : ScriptableObject
{
	/// <summary>
	/// Field handles are set in the static constructor; the m_ properties use them to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DisableWelcomeScreenAutoStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExcludedManagers;

	private static readonly IntPtr NativeFieldInfoPtr_m_VerboseCalls;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowUpdateCalls;

	private static readonly IntPtr NativeFieldInfoPtr_kAssetName;

	private static readonly IntPtr NativeFieldInfoPtr_s_DefaultSettings;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_excludedeManagers_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_verboseCalls_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowUpdateCalls_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_disableWelcomeScreenAutoStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentSettings_Public_Static_get_GameplayInterfaceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasSettingAsset_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultSettings_Public_Static_get_GameplayInterfaceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultSettings_Private_Static_GameplayInterfaceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter on this instance rather than reading m_ExcludedManagers directly, so
	/// whatever the native getter returns is what callers see.
	/// </summary>
	public unsafe Il2CppStringArray excludedeManagers
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the same conversion is made again to supply
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludedeManagers_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc, so it must be raised here before the
			// returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer gets a managed wrapper from
			// Il2CppObjectPool.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
	}

	public unsafe bool verboseCalls
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_verboseCalls_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object, so the payload is unboxed and read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool allowUpdateCalls
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowUpdateCalls_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool disableWelcomeScreenAutoStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableWelcomeScreenAutoStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static native getter, so the invoke gets IntPtr.Zero as its target instead of an instance
	/// pointer; a zero result becomes null.
	/// </summary>
	public static unsafe GameplayInterfaceSettings currentSettings
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1256646, RefRangeEnd = 1256658, XrefRangeStart = 1256618, XrefRangeEnd = 1256646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentSettings_Public_Static_get_GameplayInterfaceSettings_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameplayInterfaceSettings>(value) : null;
		}
	}

	/// <summary>
	/// Static native getter returning a boxed bool that is unboxed the same way as the instance
	/// flags.
	/// </summary>
	public static unsafe bool hasSettingAsset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256658, XrefRangeEnd = 1256667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasSettingAsset_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native static getter and does not read s_DefaultSettings itself, so it returns
	/// whatever that getter produces.
	/// </summary>
	public static unsafe GameplayInterfaceSettings defaultSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256667, XrefRangeEnd = 1256684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultSettings_Public_Static_get_GameplayInterfaceSettings_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameplayInterfaceSettings>(value) : null;
		}
	}

	/// <summary>
	/// Reads the field straight from native memory at object base plus field offset; for example,
	/// an offset of 24 means the bool at base+24. No native getter runs.
	/// </summary>
	public unsafe bool m_DisableWelcomeScreenAutoStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableWelcomeScreenAutoStart));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableWelcomeScreenAutoStart)) = value;
		}
	}

	/// <summary>
	/// A zero field value reads as null. The setter stores through il2cpp_gc_wbarrier_set_field so
	/// the garbage collector registers the new reference, which a plain pointer write would not do.
	/// It converts the value with Il2CppObjectBaseToPtr, not the NotNull variant.
	/// </summary>
	public unsafe Il2CppStringArray m_ExcludedManagers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExcludedManagers));
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExcludedManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write at the field offset, the same way as m_DisableWelcomeScreenAutoStart.
	/// </summary>
	public unsafe bool m_VerboseCalls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerboseCalls));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerboseCalls)) = value;
		}
	}

	/// <summary>
	/// Direct field access at the native offset; the allowUpdateCalls getter instead goes through
	/// the native method.
	/// </summary>
	public unsafe bool m_AllowUpdateCalls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowUpdateCalls));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowUpdateCalls)) = value;
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local and converts
	/// it to a managed string; the setter converts the managed string to an IL2CPP string before
	/// storing it.
	/// </summary>
	public unsafe static string kAssetName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAssetName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAssetName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static object field. A zero pointer reads as null, and the setter stores the native pointer
	/// of the given wrapper.
	/// </summary>
	public unsafe static GameplayInterfaceSettings s_DefaultSettings
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DefaultSettings, (void*)(&value));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameplayInterfaceSettings>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DefaultSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static invoke of the native factory; the result is wrapped, or is null when the runtime
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256684, XrefRangeEnd = 1256691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameplayInterfaceSettings CreateDefaultSettings()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultSettings_Private_Static_GameplayInterfaceSettings_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameplayInterfaceSettings>(value) : null;
	}

	/// <summary>
	/// Allocates a new native object of this class first and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor on that
	/// object. The constructor needs the allocated pointer, so the order cannot be reversed.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayInterfaceSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored before any handle lookup, because each lookup takes it as
	/// input. il2cpp_runtime_class_init runs the native static initializer before the handles are
	/// read. Fields are looked up by name and methods by token.
	/// </summary>
	static GameplayInterfaceSettings()
	{
		Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "GameplayInterfaceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_DisableWelcomeScreenAutoStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, "m_DisableWelcomeScreenAutoStart");
		NativeFieldInfoPtr_m_ExcludedManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, "m_ExcludedManagers");
		NativeFieldInfoPtr_m_VerboseCalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, "m_VerboseCalls");
		NativeFieldInfoPtr_m_AllowUpdateCalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, "m_AllowUpdateCalls");
		NativeFieldInfoPtr_kAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, "kAssetName");
		NativeFieldInfoPtr_s_DefaultSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, "s_DefaultSettings");
		NativeMethodInfoPtr_get_excludedeManagers_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_verboseCalls_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_allowUpdateCalls_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_disableWelcomeScreenAutoStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_currentSettings_Public_Static_get_GameplayInterfaceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_hasSettingAsset_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_defaultSettings_Public_Static_get_GameplayInterfaceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_CreateDefaultSettings_Private_Static_GameplayInterfaceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceSettings>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public GameplayInterfaceSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
