/*
 * Exposes a native Unity component's fields and methods to managed code by forwarding to the
 * IL2CPP runtime. Each property adds a field offset to the native object pointer and then reads or
 * writes memory there, and each method passes a method handle to il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructor resolves the class, field and method
 * handles once, and every accessor relies on those handles being set. Reference fields are stored
 * through the GC write barrier, while bool and float fields are written directly. Two nested types
 * reuse the same scheme: a 12-byte struct of three ints, and an object that holds six floats.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShowVision : MonoBehaviour
{
	/// <summary>
	/// Holds a bool in the native object, so get and set read or write one byte at the field's
	/// offset with no write barrier.
	/// </summary>
	public unsafe bool showVision
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached. For
			// example, if the native object sits at P and the offset is 0x20, the bool is read
			// from P+0x20.
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_showVision);
			return *(bool*)@field;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_showVision)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a Monster object. The getter turns the stored native pointer into a
	/// managed wrapper, and the setter stores the native pointer of the wrapper it is given.
	/// </summary>
	public unsafe Monster Monster
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_Monster));
			// A zero pointer returns null instead of a wrapper, so callers must handle an unset
			// field. A non-zero pointer is passed to the object pool, which supplies the managed
			// wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
		set
		{
			// Resolves the owning object's pointer once, because the barrier call needs both the
			// object and the address of the slot inside it.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A raw pointer store would not tell the native garbage collector about the new
			// reference, so the store goes through il2cpp_gc_wbarrier_set_field. A null value
			// stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_Monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a MeshFilter reference with the same read and write-barrier pattern as Monster.
	/// </summary>
	public unsafe MeshFilter VisionMeshFilter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_VisionMeshFilter));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshFilter>(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_VisionMeshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a Transform reference with the same pattern, reading zero as null.
	/// </summary>
	public unsafe Transform vision
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_vision));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_vision), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a GUIStyle reference in the same way as the other reference fields.
	/// </summary>
	public unsafe GUIStyle TextStyle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_TextStyle));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIStyle>(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_TextStyle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool flag that is read and written directly at its offset, like showVision.
	/// </summary>
	public unsafe bool ShowRelieveStateRange
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_ShowRelieveStateRange);
			return *(bool*)@field;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_ShowRelieveStateRange)) = value;
		}
	}

	/// <summary>
	/// A bool flag that uses the same direct offset access.
	/// </summary>
	public unsafe bool ShowAIPath
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_ShowAIPath);
			return *(bool*)@field;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_ShowAIPath)) = value;
		}
	}

	/// <summary>
	/// A second Transform reference, which sits in its own slot apart from vision.
	/// </summary>
	public unsafe Transform AIMoveDebugTran
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_AIMoveDebugTran));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_AIMoveDebugTran), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool flag that uses the same direct offset access as the other flags.
	/// </summary>
	public unsafe bool ShowTaunted
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_ShowTaunted);
			return *(bool*)@field;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.NativeFieldInfoPtr_ShowTaunted)) = value;
		}
	}

	/// <summary>
	/// The call runs entirely on the native side. This wrapper adds no logic of its own, and it
	/// needs a live native object behind this instance.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The runtime writes a native exception pointer here, and the pointer stays zero when the
		// call completes normally.
		IntPtr exception;
		// The args array is null because the native method takes no parameters. Passing this
		// object's pointer as the instance makes it an instance call.
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Checks the exception pointer and throws it as a managed exception if it is set, so
		// native failures reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a parameterless call to the native method through its resolved handle. The effects
	/// are defined only on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258606, XrefRangeEnd = 258616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method in the same way as Show. Each call goes through its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258616, XrefRangeEnd = 258622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the call to the native method on this instance. Any native exception is raised here
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258622, XrefRangeEnd = 258633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the call in the same invoke-and-rethrow pattern as OnDrawGizmos, through a separate
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258851, XrefRangeEnd = 258863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a parameterless call to the native method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258863, XrefRangeEnd = 258870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AIMoveDebug()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_AIMoveDebug_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only wrapped method that returns a value. The native string pointer is converted into a
	/// managed string after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258870, XrefRangeEnd = 258917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTauntedInfo()
	{
		IntPtr exception;
		// The invoke result is a pointer to a native string object, not a managed string, so it
		// cannot be returned directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr_GetTauntedInfo_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed one, which keeps the result usable apart from
		// native memory.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Builds a new native instance instead of wrapping an existing one.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowVision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowVision>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShowVision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The pool
	/// uses this path when it turns a pointer into a ShowVision.
	/// </summary>
	public ShowVision(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used and fills every handle the accessors depend on. If a name or
	/// token fails to resolve, later accesses use that bad handle.
	/// </summary>
	static ShowVision()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Every
		// field and method lookup below needs this pointer, so it must be set first.
		Il2CppClassPointerStore<ShowVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShowVision");
		// Initializes the native class before its fields and methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowVision>.NativeClassPtr);
		// Field handles are looked up by their native names. Each accessor passes its handle to
		// il2cpp_field_get_offset on every use.
		ShowVision.NativeFieldInfoPtr_showVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "showVision");
		ShowVision.NativeFieldInfoPtr_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "Monster");
		ShowVision.NativeFieldInfoPtr_VisionMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "VisionMeshFilter");
		ShowVision.NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "vision");
		ShowVision.NativeFieldInfoPtr_TextStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "TextStyle");
		ShowVision.NativeFieldInfoPtr_ShowRelieveStateRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "ShowRelieveStateRange");
		ShowVision.NativeFieldInfoPtr_ShowAIPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "ShowAIPath");
		ShowVision.NativeFieldInfoPtr_AIMoveDebugTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "AIMoveDebugTran");
		ShowVision.NativeFieldInfoPtr_ShowTaunted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "ShowTaunted");
		// Method handles are looked up by token rather than by name, and each wrapper method
		// invokes through its matching handle.
		ShowVision.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683237);
		ShowVision.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683238);
		ShowVision.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683239);
		ShowVision.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683240);
		ShowVision.NativeMethodInfoPtr_CreateSectorPolyhedron_Public_Mesh_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683241);
		ShowVision.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683242);
		ShowVision.NativeMethodInfoPtr_AIMoveDebug_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683243);
		ShowVision.NativeMethodInfoPtr_GetTauntedInfo_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683244);
		ShowVision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, 100683245);
	}

	/// <summary>
	/// These handles are set once in the static constructor and are only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showVision;

	private static readonly IntPtr NativeFieldInfoPtr_Monster;

	private static readonly IntPtr NativeFieldInfoPtr_VisionMeshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_vision;

	private static readonly IntPtr NativeFieldInfoPtr_TextStyle;

	private static readonly IntPtr NativeFieldInfoPtr_ShowRelieveStateRange;

	private static readonly IntPtr NativeFieldInfoPtr_ShowAIPath;

	private static readonly IntPtr NativeFieldInfoPtr_AIMoveDebugTran;

	private static readonly IntPtr NativeFieldInfoPtr_ShowTaunted;

	/// <summary>
	/// These method handles are set once in the static constructor and used by the wrapper methods
	/// on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSectorPolyhedron_Public_Mesh_Vector3_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIMoveDebug_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTauntedInfo_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The explicit layout puts P1, P2 and P3 at offsets 0, 4 and 8. That gives three packed 4-byte
	/// ints, 12 bytes in all, so the struct can share memory with the native struct directly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Triangle
	{
		[FieldOffset(0)]
		public int P1;

		[FieldOffset(4)]
		public int P2;

		[FieldOffset(8)]
		public int P3;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so ShowVision's class
		/// pointer must already be set when this runs.
		/// </summary>
		static Triangle()
		{
			// Nested types are found by name under their parent class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<ShowVision.Triangle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "Triangle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowVision.Triangle>.NativeClassPtr);
			ShowVision.Triangle.NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.Triangle>.NativeClassPtr, "P1");
			ShowVision.Triangle.NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.Triangle>.NativeClassPtr, "P2");
			ShowVision.Triangle.NativeFieldInfoPtr_P3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.Triangle>.NativeClassPtr, "P3");
			ShowVision.Triangle.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision.Triangle>.NativeClassPtr, 100683246);
		}

		private static readonly IntPtr NativeFieldInfoPtr_P1;

		private static readonly IntPtr NativeFieldInfoPtr_P2;

		private static readonly IntPtr NativeFieldInfoPtr_P3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
	}

	/// <summary>
	/// Wraps a native object that holds six float fields. It has no managed constructor apart from
	/// the pointer-wrapping one.
	/// </summary>
	public class SectorPolyhedronInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer ShowVision class pointer, initializes it,
		/// and then looks up the six float fields by name.
		/// </summary>
		static SectorPolyhedronInfo()
		{
			Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowVision>.NativeClassPtr, "SectorPolyhedronInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr);
			ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, "e");
			ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, "d");
			ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_aa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, "aa");
			ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_tanB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, "tanB");
			ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_bb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, "bb");
			ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, "c");
			ShowVision.SectorPolyhedronInfo.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVision.SectorPolyhedronInfo>.NativeClassPtr, 100683247);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given pointer. The native
		/// constructor does not run.
		/// </summary>
		public SectorPolyhedronInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 4-byte float directly at the field's offset. The value type needs no
		/// write barrier.
		/// </summary>
		public unsafe float e
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_e);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_e)) = value;
			}
		}

		/// <summary>
		/// A float field with the same direct offset access as e.
		/// </summary>
		public unsafe float d
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_d);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_d)) = value;
			}
		}

		/// <summary>
		/// A float field with the same direct offset access.
		/// </summary>
		public unsafe float aa
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_aa);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_aa)) = value;
			}
		}

		/// <summary>
		/// A float field accessed like the others, through its own handle.
		/// </summary>
		public unsafe float tanB
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_tanB);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_tanB)) = value;
			}
		}

		/// <summary>
		/// A float field with direct offset access.
		/// </summary>
		public unsafe float bb
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_bb);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_bb)) = value;
			}
		}

		/// <summary>
		/// The last float field, accessed in the same way.
		/// </summary>
		public unsafe float c
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_c);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowVision.SectorPolyhedronInfo.NativeFieldInfoPtr_c)) = value;
			}
		}

		/// <summary>
		/// These field handles are filled once by the nested type's static constructor and read on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_e;

		private static readonly IntPtr NativeFieldInfoPtr_d;

		private static readonly IntPtr NativeFieldInfoPtr_aa;

		private static readonly IntPtr NativeFieldInfoPtr_tanB;

		private static readonly IntPtr NativeFieldInfoPtr_bb;

		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
	}
}
