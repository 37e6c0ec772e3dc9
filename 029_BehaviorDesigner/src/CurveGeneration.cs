/*
 * Exposes a managed wrapper for a native IL2CPP MonoBehaviour component so its fields can be read
 * and written from managed code. The static constructors run once and resolve the native class,
 * field and method handles. The property accessors use those handles on every access: each adds
 * the field's runtime offset to the object's native address and reads or writes memory there.
 * Reference-typed fields (the two arrays and the string) are stored through a GC write barrier,
 * while the float and bool fields are written directly. The nested TransData struct mirrors the
 * native element layout that the two point arrays hold.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CurveGeneration : MonoBehaviour
{
	/// <summary>
	/// Explicit offsets pin Pos at 0 and Rot at 12 because a Vector3 is three 4-byte floats (12
	/// bytes), giving a 28-byte element that must match the native layout for array elements to
	/// line up.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct TransData
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_Rot;
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Vector3_Quaternion_0;
		[FieldOffset(0)]
		public Vector3 Pos;
		[FieldOffset(12)]
		public Quaternion Rot;

		static TransData()
		{
			// The nested type is found by name under the outer class pointer, and it is
			// initialised before its field and method handles are looked up.
			Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, "TransData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr);
			CurveGeneration.TransData.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr, "Pos");
			CurveGeneration.TransData.NativeFieldInfoPtr_Rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr, "Rot");
			// The SetData overload handles are resolved by metadata token rather than by name.
			CurveGeneration.TransData.NativeMethodInfoPtr_SetData_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr, 100682926);
			CurveGeneration.TransData.NativeMethodInfoPtr_SetData_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr, 100682927);
			CurveGeneration.TransData.NativeMethodInfoPtr_SetData_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGeneration.TransData>.NativeClassPtr, 100682928);
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Dis;
	private static readonly IntPtr NativeFieldInfoPtr__ControlPoints;
	private static readonly IntPtr NativeFieldInfoPtr__RealPoints;
	private static readonly IntPtr NativeFieldInfoPtr_WriteControlPoint;
	private static readonly IntPtr NativeFieldInfoPtr_CurveName;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe float Dis
	{
		get
		{
			// The offset comes from the resolved field handle, so a field at offset 0x20 is read
			// at the object's base address plus 0x20; the float is read directly from that
			// address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis)) = value;
		}
	}

	public unsafe Il2CppStructArray<CurveGeneration.TransData> _ControlPoints
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlPoints));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
			// for that native array.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr);
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native GC track the new reference; the
			// non-NotNull conversion lets a null value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<CurveGeneration.TransData> _RealPoints
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealPoints));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr);
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _ControlPoints, applied to the second point array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RealPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool WriteControlPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteControlPoint));
			// The native bool is read as a single byte at the field's address.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteControlPoint)) = value;
		}
	}

	public unsafe string CurveName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveName));
			// Each read converts the native string into a new managed string, so repeated reads do
			// not return the same instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, and its pointer is
			// then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CurveGeneration()
	{
		// The class is looked up by assembly, an empty namespace and class name; the handles that
		// follow depend on this pointer.
		Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CurveGeneration");
		// The class is initialised before any field handle is read, so the offsets used by the
		// accessors are valid.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr);
		CurveGeneration.NativeFieldInfoPtr_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, "Dis");
		CurveGeneration.NativeFieldInfoPtr__ControlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, "_ControlPoints");
		CurveGeneration.NativeFieldInfoPtr__RealPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, "_RealPoints");
		CurveGeneration.NativeFieldInfoPtr_WriteControlPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, "WriteControlPoint");
		CurveGeneration.NativeFieldInfoPtr_CurveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, "CurveName");
		CurveGeneration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr, 100682925);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public CurveGeneration(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253626, XrefRangeEnd = 253627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurveGeneration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveGeneration>.NativeClassPtr))
	{
		// A new native object is allocated first, and the native parameterless constructor is then
		// invoked on it with no arguments.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CurveGeneration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
