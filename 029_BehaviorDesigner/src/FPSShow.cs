/*
 * Exposes a native IL2CPP object of class FPSShow, from SysaTec.Logic.dll, to managed code through
 * a proxy class. The static constructor runs first and resolves a class pointer, field handles by
 * name and method handles by token. Each method wrapper hands its handle and the object's native
 * pointer to il2cpp_runtime_invoke with no arguments, then turns any native exception into a
 * managed one. Each property reads or writes one native field at an offset from the object's
 * pointer, so all the state lives in the native object and this class keeps only the shared
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class FPSShow : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once, in the static constructor. Instance properties use them to
	/// look up a byte offset inside the native object, while minX, maxX, Position_Y and
	/// BasisFpsValue use them to read static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UpdateInterval;
	private static readonly IntPtr NativeFieldInfoPtr__Accum;
	private static readonly IntPtr NativeFieldInfoPtr__Frames;
	private static readonly IntPtr NativeFieldInfoPtr__Timeleft;
	private static readonly IntPtr NativeFieldInfoPtr__FpsText;
	private static readonly IntPtr NativeFieldInfoPtr_staticString;
	private static readonly IntPtr NativeFieldInfoPtr_MeterRoot;
	private static readonly IntPtr NativeFieldInfoPtr_MeterPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_meterCubes;
	private static readonly IntPtr NativeFieldInfoPtr_numCapturedSamples;
	private static readonly IntPtr NativeFieldInfoPtr_minX;
	private static readonly IntPtr NativeFieldInfoPtr_maxX;
	private static readonly IntPtr NativeFieldInfoPtr_Position_Y;
	private static readonly IntPtr NativeFieldInfoPtr_BasisFpsValue;
	private static readonly IntPtr NativeFieldInfoPtr_BasisFps_50;
	private static readonly IntPtr NativeFieldInfoPtr_BasisFps_00;
	private static readonly IntPtr NativeFieldInfoPtr_BasisFps_100;
	private static readonly IntPtr NativeFieldInfoPtr__FPSQueue;
	private static readonly IntPtr NativeFieldInfoPtr_FPSUpdate;
	private static readonly IntPtr NativeFieldInfoPtr__TempPosition;
	/// <summary>
	/// Method handles are used only by the wrapper methods of the same name. They start as zero
	/// until the static constructor has assigned them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadMeter_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeDevelopmentFPSUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FPSShow()
	{
		// The lookup uses the assembly name, an empty namespace and the class name, and stores the
		// result in the shared Il2CppClassPointerStore slot that the object pool and
		// il2cpp_object_new also read. Class initialisation comes next, so the native statics
		// behind minX, maxX, Position_Y and BasisFpsValue are set up before any getter reads them.
		Il2CppClassPointerStore<FPSShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FPSShow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSShow>.NativeClassPtr);
		// Fields are looked up by exact name, leading underscore included. Each string must match
		// the native field name for the matching property to reach the right memory.
		NativeFieldInfoPtr__UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_UpdateInterval");
		NativeFieldInfoPtr__Accum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_Accum");
		NativeFieldInfoPtr__Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_Frames");
		NativeFieldInfoPtr__Timeleft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_Timeleft");
		NativeFieldInfoPtr__FpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_FpsText");
		NativeFieldInfoPtr_staticString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "staticString");
		NativeFieldInfoPtr_MeterRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "MeterRoot");
		NativeFieldInfoPtr_MeterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "MeterPrefab");
		NativeFieldInfoPtr_meterCubes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "meterCubes");
		NativeFieldInfoPtr_numCapturedSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "numCapturedSamples");
		NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "minX");
		NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "maxX");
		NativeFieldInfoPtr_Position_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "Position_Y");
		NativeFieldInfoPtr_BasisFpsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "BasisFpsValue");
		NativeFieldInfoPtr_BasisFps_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "BasisFps_50");
		NativeFieldInfoPtr_BasisFps_00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "BasisFps_00");
		NativeFieldInfoPtr_BasisFps_100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "BasisFps_100");
		NativeFieldInfoPtr__FPSQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_FPSQueue");
		NativeFieldInfoPtr_FPSUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "FPSUpdate");
		NativeFieldInfoPtr__TempPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, "_TempPosition");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// SysaTec.Logic.dll; a mismatch yields a wrong or missing method handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683059);
		// LoadMeter and the token lines below follow the same token rule as Awake. Tokens here run
		// in consecutive order, matching the order the methods are declared in.
		NativeMethodInfoPtr_LoadMeter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683060);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683061);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683062);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683063);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683064);
		NativeMethodInfoPtr_ChangeDevelopmentFPSUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683065);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSShow>.NativeClassPtr, 100683067);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// object pool uses this constructor when it maps a pointer to a managed instance, and so does
	/// the parameterless constructor after it allocates a new object.
	/// </summary>
	public FPSShow(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255150, XrefRangeEnd = 255162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper still holds a native pointer, before any call is made. Its
		// result is thrown away here, and the same call is repeated to supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. After the
		// call, ptr holds a native exception object, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A nonzero ptr is raised as a managed exception, so a failure inside the native Awake
		// reaches the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 255189, RefRangeEnd = 255191, XrefRangeStart = 255162, XrefRangeEnd = 255189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadMeter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native LoadMeter on this object, using the same invoke-and-rethrow pattern as
		// Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMeter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255191, XrefRangeEnd = 255208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Calling this from managed code runs the native OnEnable body again. That happens on top
		// of any call the engine makes by itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255208, XrefRangeEnd = 255221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native OnDisable body directly, in the same way as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Init is declared public on the native side, per its handle name, and is invoked the same
		// way as the private methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native Reset with no arguments. Any exception it throws is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void ChangeDevelopmentFPSUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Invokes the native ChangeDevelopmentFPSUpdate. Whatever it changes is only visible
		// through the fields, for example FPSUpdate, read after it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeDevelopmentFPSUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255221, XrefRangeEnd = 255260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Each call runs one native Update pass. Calling it outside the engine's own loop adds an
		// extra pass over the same field state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255260, XrefRangeEnd = 255273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FPSShow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSShow>.NativeClassPtr))
	{
		// At this point the this(...) initializer has already allocated an uninitialised native
		// object with il2cpp_object_new and wrapped it. The native .ctor invoked here then fills
		// in its field defaults.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe float _UpdateInterval
	{
		get
		{
			// Value fields are read straight from memory at the object pointer plus the field
			// offset, which is looked up again on every access. For example, with an offset of
			// 0x20 this reads four bytes at ptr + 0x20 as a float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateInterval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateInterval)) = value;
		}
	}

	public unsafe float _Accum
	{
		get
		{
			// Same direct read as _UpdateInterval, but for the _Accum float. The setter writes in
			// place with no write barrier, which is not needed because the field holds no
			// reference.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accum));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accum)) = value;
		}
	}

	public unsafe int _Frames
	{
		get
		{
			// Reads the int at the field offset. Writes replace the native value immediately, with
			// no range check on the managed side.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frames));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frames)) = value;
		}
	}

	public unsafe float _Timeleft
	{
		get
		{
			// Reads the _Timeleft float in place, in the same way as the other value fields.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeleft));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeleft)) = value;
		}
	}

	public unsafe Text _FpsText
	{
		get
		{
			// The raw slot holds either zero or a pointer to a native Text object.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FpsText));
			// Zero maps to null. Any other pointer goes through Il2CppObjectPool, which returns a
			// managed Text wrapper for that native object.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, allows a
			// null value, which stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FpsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StaticString staticString
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticString));
			// Same pooled lookup as _FpsText, but it yields a StaticString wrapper.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaticString>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticString), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform MeterRoot
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeterRoot));
			// Returns a wrapper for the native Transform in the MeterRoot field, or null when the
			// slot is zero.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeterRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MeterPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeterPrefab));
			// MeterPrefab uses the same null-or-pooled read as the other object fields.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeterPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> meterCubes
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meterCubes));
			// Returns a wrapper over the native array itself, so writes to its elements change the
			// native array directly.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the array reference, through the write barrier, rather than
			// copying elements into the existing array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meterCubes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int numCapturedSamples
	{
		get
		{
			// Reads numCapturedSamples directly from the object's memory, like the other int and
			// float fields.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numCapturedSamples));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numCapturedSamples)) = value;
		}
	}

	public static unsafe float minX
	{
		get
		{
			float value;
			// Static fields live outside any instance, so the value is copied into a local through
			// the runtime instead of being read at an offset. The property has no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minX, &value);
			return value;
		}
	}

	public static unsafe float maxX
	{
		get
		{
			float value;
			// maxX is copied out of static storage in the same way as minX.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxX, &value);
			return value;
		}
	}

	public static unsafe float Position_Y
	{
		get
		{
			float value;
			// Position_Y is read the same way, and there is no way to assign it from here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Position_Y, &value);
			return value;
		}
	}

	public static unsafe float BasisFpsValue
	{
		get
		{
			float value;
			// BasisFpsValue is read-only on this side, the same as the other static floats.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasisFpsValue, &value);
			return value;
		}
	}

	public unsafe GameObject BasisFps_50
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasisFps_50));
			// Returns null for a zero slot, and otherwise the pooled GameObject wrapper.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasisFps_50), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BasisFps_00
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasisFps_00));
			// Same null-or-pooled read as BasisFps_50, but for the BasisFps_00 field.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasisFps_00), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BasisFps_100
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasisFps_100));
			// Same pattern again, for the BasisFps_100 field.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasisFps_100), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Queue<float> _FPSQueue
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSQueue));
			// Queue here is Il2CppSystem.Collections.Generic.Queue, a native collection, so
			// Enqueue and Dequeue on the wrapper act on the object's own queue.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<float>>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool FPSUpdate
	{
		get
		{
			// The bool is read as one byte at the field offset. Any nonzero byte counts as true.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSUpdate));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSUpdate)) = value;
		}
	}

	public unsafe Vector3 _TempPosition
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy. Changing x, y or z on that copy
			// leaves the native field unchanged until the whole vector is assigned back through
			// the setter.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempPosition)) = value;
		}
	}
}
