/*
 * Wraps a native IL2CPP Unity component so managed code can call its methods and read or write its
 * fields. The static constructor runs first and resolves the class, field and method handles held
 * in the static readonly fields; every member then depends on them. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception. Each
 * property reads or writes native memory at the field's offset: value fields are accessed
 * directly, object fields go through a GC write barrier on set and the object pool on get, and the
 * static string is converted on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MyFootSplash : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275389, XrefRangeEnd = 275402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded here; the same call is made again below to pass the
		// instance to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters; intPtr
		// receives any native exception instead of a return value.
		IL2CPP.il2cpp_runtime_invoke(MyFootSplash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a managed throw, so native
		// failures surface in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275402, XrefRangeEnd = 275417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MyFootSplash.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275417, XrefRangeEnd = 275424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MyFootSplash.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275424, XrefRangeEnd = 275439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MyFootSplash.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the native object through this overload.
	/// </summary>
	public MyFootSplash(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float StopTime
	{
		get
		{
			// The field offset is looked up on every access rather than cached, and the float is
			// read straight from the object's memory at that offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr_StopTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr_StopTime)) = value;
		}
	}

	public unsafe static string _SpawnTime
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance offset, so the value is copied out through the field
			// handle into intPtr.
			IL2CPP.il2cpp_field_static_get_value(MyFootSplash.NativeFieldInfoPtr__SpawnTime, &intPtr);
			// Builds a new managed string from the native pointer on each get.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string before storing its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(MyFootSplash.NativeFieldInfoPtr__SpawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MeshRenderer _Mesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr__Mesh));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise the pool supplies a MeshRenderer wrapper for
			// the stored native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so the native
			// collector sees the new reference; Il2CppObjectBaseToPtr is used instead of the
			// NotNull variant, so a null value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr__Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock _MaterialPropertyBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr__MaterialPropertyBlock));
			IntPtr value = *(IntPtr*)intPtr;
			// As with _Mesh, a zero pointer yields null and any other pointer is wrapped through
			// the pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MaterialPropertyBlock>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr__MaterialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyFootSplash.NativeFieldInfoPtr__Timer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275439, XrefRangeEnd = 275440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MyFootSplash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr))
	{
		// The native object is already allocated by il2cpp_object_new in the chained call; this
		// step runs its native constructor on it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MyFootSplash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MyFootSplash()
	{
		// Resolves the native class from its assembly, an empty namespace and the class name, and
		// the next line initializes it before any field or method lookup.
		Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MyFootSplash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr);
		// Field handles are found by name, so each name must match the native field exactly.
		NativeFieldInfoPtr_StopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, "StopTime");
		NativeFieldInfoPtr__SpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, "_SpawnTime");
		NativeFieldInfoPtr__Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, "_Mesh");
		NativeFieldInfoPtr__MaterialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, "_MaterialPropertyBlock");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, "_Timer");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, 100684442);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, 100684443);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, 100684444);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, 100684445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyFootSplash>.NativeClassPtr, 100684446);
	}

	/// <summary>
	/// Set once in the static constructor and shared by every instance; each remains IntPtr.Zero
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StopTime;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnTime;

	private static readonly IntPtr NativeFieldInfoPtr__Mesh;

	private static readonly IntPtr NativeFieldInfoPtr__MaterialPropertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
