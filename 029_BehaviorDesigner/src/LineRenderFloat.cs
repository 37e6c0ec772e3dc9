/*
 * Exposes a native IL2CPP LineRenderFloat object to managed code as a proxy that keeps no state of
 * its own. The static constructor finds the native class, then caches handles for its eleven
 * fields and three methods. Each property adds a field's runtime offset to the object's native
 * address and reads or writes the value there. Start, Update and the parameterless constructor
 * each forward to the native method through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. All handles are filled by the static constructor before any member can use
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// The IntPtr constructor at the end binds the proxy to an existing native object, while the
/// parameterless constructor allocates a new one first.
/// </summary>
public class LineRenderFloat : CustomMonoBehaviour
{
	/// <summary>
	/// The static constructor fills each field handle once, and il2cpp_field_get_offset turns it
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_nowPointPositionList;

	private static readonly IntPtr NativeFieldInfoPtr_earlyPointPositionList;

	private static readonly IntPtr NativeFieldInfoPtr_nowPointCount;

	private static readonly IntPtr NativeFieldInfoPtr_pointCount;

	private static readonly IntPtr NativeFieldInfoPtr_pointDistance;

	private static readonly IntPtr NativeFieldInfoPtr_spring;

	private static readonly IntPtr NativeFieldInfoPtr_inertial;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_worldSpace;

	/// <summary>
	/// These method handles are looked up by metadata token rather than by name and are passed to
	/// il2cpp_runtime_invoke below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LineRenderer lineRenderer
	{
		get
		{
			// The field holds a reference, so the slot at object address plus offset contains a
			// native pointer, not the LineRenderer itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LineRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector sees the new reference. Unlike the NotNull variant used for
			// this, Il2CppObjectBaseToPtr accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Vector3> nowPointPositionList
	{
		get
		{
			// This uses the same pointer-slot pattern as lineRenderer but returns an Il2CppSystem
			// generic List wrapper, not a System.Collections.Generic list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowPointPositionList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<Vector3>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowPointPositionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Vector3> earlyPointPositionList
	{
		get
		{
			// This is read and written exactly like nowPointPositionList, and a null list comes
			// back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_earlyPointPositionList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<Vector3>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_earlyPointPositionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int nowPointCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowPointCount);
			// Value-type fields are read straight from the slot, with no wrapper and no null check
			// on the value.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// This writes the int in place; no write barrier is needed because no reference is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowPointCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int pointCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe float pointDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDistance);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float spring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spring);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spring);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float inertial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inertial);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inertial);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 direction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
			// Vector3 is returned as a copy, so changing a component of the result leaves the
			// native field unchanged until the whole value is assigned back through the setter.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe bool worldSpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpace);
			// The native bool occupies one byte, and any non-zero byte reads as true; the setter
			// only ever writes 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpace);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273301, XrefRangeEnd = 273305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This receives the native exception pointer and stays zero when the call completes
		// normally.
		IntPtr zero = IntPtr.Zero;
		// The method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// This throws a managed Il2CppException only when the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Update runs entirely in native code, and the wrapper only adds the exception check around
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273305, XrefRangeEnd = 273359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocation through il2cpp_object_new does not run a constructor, so the native parameterless
	/// constructor is invoked explicitly on the new object afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273359, XrefRangeEnd = 273374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineRenderFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LineRenderFloat()
	{
		// The native class is resolved by assembly, an empty namespace and class name, and every
		// later field and method lookup depends on this pointer.
		Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LineRenderFloat");
		// The native class initializer runs here, before any field or method handle is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr);
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_nowPointPositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "nowPointPositionList");
		NativeFieldInfoPtr_earlyPointPositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "earlyPointPositionList");
		NativeFieldInfoPtr_nowPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "nowPointCount");
		NativeFieldInfoPtr_pointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "pointCount");
		NativeFieldInfoPtr_pointDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "pointDistance");
		NativeFieldInfoPtr_spring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "spring");
		NativeFieldInfoPtr_inertial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "inertial");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_worldSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, "worldSpace");
		// The tokens identify the three methods in the loaded native metadata, so a handle is only
		// valid if its token matches that assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, 100684166);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, 100684167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRenderFloat>.NativeClassPtr, 100684168);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running a constructor, and the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public LineRenderFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
