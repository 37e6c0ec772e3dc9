/*
 * Gives managed code access to a native runtime class: its singleton, its four resolution methods
 * and its width and height arrays. The static constructor looks up the class, field and method
 * handles once, and every other member goes through those handles. Method wrappers pass them to
 * il2cpp_runtime_invoke along with the native object pointer, and the field accessors read or
 * write memory at offsets taken from them. After each invoke, a native exception returned through
 * the out pointer is rethrown as a managed one. Native pointers come back as wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
public class ResolutionManager : Il2CppSystem.Object
{
	/// <summary>
	/// The field and method handles are set only in the static constructor and are then read by the
	/// accessors and wrappers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_widths;

	private static readonly IntPtr NativeFieldInfoPtr_heights;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ResolutionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResolutionHight_4K_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResolutionMid_1920_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResolutionMid_2560_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResolutionLow_1280_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivePostAnti_Alias_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This runs the native static getter instead of reading the field, so any logic in that getter
	/// runs too. The lowercase instance property reads the stored field directly.
	/// </summary>
	public unsafe static ResolutionManager Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187948, RefRangeEnd = 187955, XrefRangeStart = 187927, XrefRangeEnd = 187948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The getter is static, so the target is IntPtr.Zero and no argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResolutionManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ResolutionManager_0, IntPtr.Zero, (void**)null, out exception);
			// This check must come before result is used, because if the native getter threw,
			// result holds no valid object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionManager>(result) : null;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187959, RefRangeEnd = 187960, XrefRangeStart = 187955, XrefRangeEnd = 187959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetResolutionHight_4K()
	{
		// This checks that the wrapper still has a native object before the invoke below uses that
		// pointer as its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResolutionManager.NativeMethodInfoPtr_SetResolutionHight_4K_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187964, RefRangeEnd = 187965, XrefRangeStart = 187960, XrefRangeEnd = 187964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetResolutionMid_1920()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResolutionManager.NativeMethodInfoPtr_SetResolutionMid_1920_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187969, RefRangeEnd = 187971, XrefRangeStart = 187965, XrefRangeEnd = 187969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetResolutionMid_2560()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResolutionManager.NativeMethodInfoPtr_SetResolutionMid_2560_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187975, RefRangeEnd = 187976, XrefRangeStart = 187971, XrefRangeEnd = 187975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetResolutionLow_1280()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResolutionManager.NativeMethodInfoPtr_SetResolutionLow_1280_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187995, XrefRangeEnd = 188009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResolutionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResolutionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ResolutionManager()
	{
		// Every handle below depends on this class pointer. C# runs a static constructor before
		// any other member of the class is used.
		Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ResolutionManager");
		// This runs the native class's static initializer, so static fields such as instance have
		// their initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr);
		ResolutionManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "instance");
		ResolutionManager.NativeFieldInfoPtr_widths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "widths");
		ResolutionManager.NativeFieldInfoPtr_heights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "heights");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		ResolutionManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ResolutionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678195);
		ResolutionManager.NativeMethodInfoPtr_SetResolutionHight_4K_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678196);
		ResolutionManager.NativeMethodInfoPtr_SetResolutionMid_1920_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678197);
		ResolutionManager.NativeMethodInfoPtr_SetResolutionMid_2560_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678198);
		ResolutionManager.NativeMethodInfoPtr_SetResolutionLow_1280_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678199);
		ResolutionManager.NativeMethodInfoPtr_ActivePostAnti_Alias_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678200);
		ResolutionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100678201);
	}

	/// <summary>
	/// This wraps an existing native object without allocating it or running a constructor. The
	/// object pool and the public constructor both build wrappers through it.
	/// </summary>
	public ResolutionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ResolutionManager instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The stored pointer is copied into the local, and a zero pointer returns null.
			IL2CPP.il2cpp_field_static_get_value(ResolutionManager.NativeFieldInfoPtr_instance, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionManager>(intPtr) : null;
		}
		set
		{
			// A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(ResolutionManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> widths
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object base plus the field offset. For an offset of 16,
			// the array pointer is read from 16 bytes past the start of the object.
			IntPtr field_ptr = intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ResolutionManager.NativeFieldInfoPtr_widths);
			IntPtr intPtr2 = *(nint*)field_ptr;
			// A zero pointer means no array is assigned, so the getter returns null instead of a
			// wrapper.
			if (intPtr2 != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ResolutionManager.NativeFieldInfoPtr_widths);
			// The write goes through the GC write barrier rather than a plain store, so the
			// collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This works like widths. The two arrays are separate objects, and nothing here keeps their
	/// lengths equal.
	/// </summary>
	public unsafe Il2CppStructArray<int> heights
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field_ptr = intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ResolutionManager.NativeFieldInfoPtr_heights);
			IntPtr intPtr2 = *(nint*)field_ptr;
			if (intPtr2 != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
		set
		{
			// This throws before the write if the wrapper has no native object, the same as the
			// widths setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ResolutionManager.NativeFieldInfoPtr_heights);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
