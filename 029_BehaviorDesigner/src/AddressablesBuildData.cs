/*
 * Exposes a native IL2CPP ScriptableObject class to managed code, with each property and method
 * forwarding to the runtime through handles to native fields and methods. The static constructor
 * resolves the class pointer, runs the native class initializer and looks up every field and
 * method handle. C# runs it before first use of any member, so each accessor can rely on those
 * handles. Path, AddressPath and _MBuildData read and write class-level storage, while SceneNames
 * and ActorNames read the object's own memory at an offset the runtime reports. Object results are
 * mapped back through Il2CppObjectPool, and a zero native pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

public class AddressablesBuildData : ScriptableObject
{
	public unsafe static AddressablesBuildData BuildData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 170812u, XrefRangeEnd = 170814u, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			// The getter is static, so IntPtr.Zero is passed as the instance and null as the
			// argument list; a native exception is captured in exc instead of unwinding through
			// native frames.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildData_Public_Static_get_AddressablesBuildData_0, IntPtr.Zero, null, out var exc);
			// Turns the captured native exception into a managed throw, so callers see failures as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer returns null rather than being wrapped, so callers must null-check
			// the result.
			return ((val != (IntPtr)0u) ? Il2CppObjectPool.Get<AddressablesBuildData>(val) : null);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170834u, RefRangeEnd = 170835u, XrefRangeStart = 170814u, XrefRangeEnd = 170834u, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static void LoadBuildData()
	{
		// Takes no arguments and returns nothing, so its only visible outcome here is an exception
		// raised by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBuildData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 170835u, XrefRangeEnd = 170848u, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe AddressablesBuildData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr))
	{
		// The chained this(...) call only allocates the native object; this call runs the native
		// constructor on it, which would otherwise never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddressablesBuildData()
	{
		// The class is looked up by assembly, an empty namespace and name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AddressablesBuildData");
		// Runs native static initialization so that static field reads below see initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, "Path");
		NativeFieldInfoPtr_AddressPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, "AddressPath");
		NativeFieldInfoPtr_SceneNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, "SceneNames");
		NativeFieldInfoPtr_ActorNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, "ActorNames");
		NativeFieldInfoPtr__MBuildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, "_MBuildData");
		// Methods are found by metadata token rather than name, so these numbers must match the
		// loaded SysaTec.Logic.dll exactly.
		NativeMethodInfoPtr_get_BuildData_Public_Static_get_AddressablesBuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, 100677176);
		NativeMethodInfoPtr_LoadBuildData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, 100677177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesBuildData>.NativeClassPtr, 100677178);
	}

	/// <summary>
	/// Wraps an existing native object, with no allocation and no native constructor call.
	/// </summary>
	public AddressablesBuildData(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	public unsafe static string Path
	{
		get
		{
			IntPtr value;
			// Copies the static field's native string pointer into a local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a new native string, and that pointer is
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AddressPath;

	public unsafe static string AddressPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddressPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddressPath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SceneNames;

	public unsafe Il2CppSystem.Collections.Generic.List<string> SceneNames
	{
		get
		{
			// Requires this wrapper to point to a live native object before any memory is read
			// through it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is queried on every access, and the pointer is read directly from
			// object base plus that offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneNames));
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 != (IntPtr)0u) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// Il2CppObjectBaseToPtr accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ActorNames;

	public unsafe Il2CppSystem.Collections.Generic.List<string> ActorNames
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorNames));
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 != (IntPtr)0u) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__MBuildData;

	public unsafe static AddressablesBuildData _MBuildData
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MBuildData, &value);
			// Same zero-to-null mapping as BuildData, applied to the raw static field value.
			return (((nint)value != (nint)0) ? Il2CppObjectPool.Get<AddressablesBuildData>(value) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MBuildData, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are set once by the static constructor and consumed by il2cpp_runtime_invoke
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuildData_Public_Static_get_AddressablesBuildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBuildData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
