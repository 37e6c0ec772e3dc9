/*
 * Wraps a native IL2CPP LineRenderPath object so managed code can read and write its fields and
 * call its methods. Each instance property converts the wrapper to its native pointer, adds the
 * field's offset looked up from a cached field handle, and reads or writes memory at that address.
 * Object-typed fields are written through the runtime's write barrier and read back through the
 * object pool. Each method forwards to its native counterpart through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructor must resolve the class and every field and
 * method handle before any member works, because all accessors depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The native fields live in IL2CPP memory, and this managed object holds only the pointer passed
/// to the base constructor.
/// </summary>
public class LineRenderPath : CustomMonoBehaviour
{
	public unsafe LineRenderer lineRenderer
	{
		get
		{
			// Reads the raw object pointer stored in the native field. A value of zero means the
			// field holds null, so null is returned instead of a wrapper.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			return (num == 0) ? null : Il2CppObjectPool.Get<LineRenderer>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so that the IL2CPP garbage collector tracks the new reference. A null value converts
			// to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool worldSpace
	{
		get
		{
			// Value-type fields are read and written directly at this object's address plus the
			// field offset. No write barrier is needed because no object reference is stored.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpace));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpace)) = value;
		}
	}

	public unsafe Transform EndPoint
	{
		get
		{
			// Uses the same pointer-read and null check as lineRenderer, but wraps the result as a
			// Transform.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
			return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the lineRenderer setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Speed
	{
		get
		{
			// Reinterprets the four bytes at the field offset as a float, so the native field must
			// really be a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe int pointCount
	{
		get
		{
			// Reads a 32-bit int at the field offset; no range is enforced on either read or
			// write.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount)) = value;
		}
	}

	public unsafe bool _Stop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stop)) = value;
		}
	}

	/// <summary>
	/// This is a static native field with only a getter, so it has no per-instance storage to reach
	/// through this object's pointer.
	/// </summary>
	public static unsafe bool FixedUpdate
	{
		get
		{
			bool value;
			// The runtime copies the static field's value into the local through its address
			// rather than via an offset from an instance pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FixedUpdate, &value);
			return value;
		}
	}

	public unsafe bool AutoInit
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoInit));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoInit)) = value;
		}
	}

	public unsafe bool _Registe
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registe));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registe)) = value;
		}
	}

	public unsafe Il2CppStructArray<Vector3> pointPositions
	{
		get
		{
			// The array is a native object reference, so a zero pointer here means the field holds
			// no array and null is returned.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPositions));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast to Il2CppObjectBase picks the conversion that accepts the array wrapper,
			// and the write barrier keeps the array reference visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each field handle is filled once by the static constructor and then reread on every property
	/// access to compute that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_worldSpace;

	private static readonly IntPtr NativeFieldInfoPtr_EndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_pointCount;

	private static readonly IntPtr NativeFieldInfoPtr__Stop;

	private static readonly IntPtr NativeFieldInfoPtr_FixedUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_AutoInit;

	private static readonly IntPtr NativeFieldInfoPtr__Registe;

	private static readonly IntPtr NativeFieldInfoPtr_pointPositions;

	/// <summary>
	/// Each method handle is filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273374, XrefRangeEnd = 273378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes a null argument array because the native method takes no parameters; any native
		// exception comes back through exc rather than unwinding here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-null native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273378, XrefRangeEnd = 273394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273394, XrefRangeEnd = 273432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLateFixedUpdate()
	{
		// Forwards with no arguments, following the same invoke-and-rethrow pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273432, XrefRangeEnd = 273470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		// Runs the native Stop on this object's pointer; the wrapper adds no checks of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 273501, RefRangeEnd = 273517, XrefRangeStart = 273470, XrefRangeEnd = 273501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Init is marked as having 16 callers, so any change to its native behaviour reaches more
		// code than the other methods here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273517, XrefRangeEnd = 273518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273518, XrefRangeEnd = 273523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineRenderPath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new. This call then runs the native constructor on it; without this step,
		// the fields keep the defaults of newly allocated memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LineRenderPath()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LineRenderPath");
		// Runs the native class initializer so static fields such as FixedUpdate hold their set
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr);
		// Field handles are found by exact native field name, so renaming a native field breaks
		// the matching property.
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_worldSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "worldSpace");
		NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "EndPoint");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_pointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "pointCount");
		NativeFieldInfoPtr__Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "_Stop");
		NativeFieldInfoPtr_FixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "FixedUpdate");
		NativeFieldInfoPtr_AutoInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "AutoInit");
		NativeFieldInfoPtr__Registe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "_Registe");
		NativeFieldInfoPtr_pointPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, "pointPositions");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method it is paired with.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684169);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684170);
		NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684171);
		NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684172);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684173);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684174);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderPath>.NativeClassPtr, 100684176);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The parameterless constructor also chains through here after allocating.
	/// </summary>
	public LineRenderPath(IntPtr pointer)
		: base(pointer)
	{
	}
}
