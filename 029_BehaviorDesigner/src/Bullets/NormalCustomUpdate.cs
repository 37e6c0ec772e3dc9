/*
 * Wraps a native value type so managed code can read its run time and run distance and get or set
 * its position and rotation delegates. The static constructor finds the native class, initializes
 * it and resolves field and method handles, and every accessor depends on those handles. Property
 * accessors call the native getter and setter methods through il2cpp_runtime_invoke, passing the
 * unboxed struct data as the instance. The backing-field accessors skip those methods and read or
 * write memory at the field's offset directly. Delegate pointers come back as pooled managed
 * wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Bullets;

/// <summary>
/// Each instance refers to a boxed native object through the pointer held by its base class, and
/// every member below works from that pointer.
/// </summary>
public sealed class NormalCustomUpdate : Il2CppSystem.ValueType
{
	public unsafe float RunT
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods take a pointer to the raw struct data as their instance, so the
			// boxed object is unboxed before the call; there are no arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunT_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			// A native exception is captured in the out value and rethrown here, so the unbox
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the float boxed, so the result is unboxed and dereferenced; a
			// boxed 2.5 comes back as 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float RunDis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunDis_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3> PosFunc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 314415, RefRangeEnd = 314416, XrefRangeStart = 314415, XrefRangeEnd = 314416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns the delegate as an object pointer rather than a boxed
			// value, so no unboxing follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosFunc_Public_get_Func_2_Single_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is wrapped through
			// Il2CppObjectPool.Get rather than with a new wrapper built here.
			return intPtr == IntPtr.Zero ? (Il2CppSystem.Func<float, UnityEngine.Vector3>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 314423, RefRangeEnd = 314424, XrefRangeStart = 314423, XrefRangeEnd = 314424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array for runtime_invoke holds pointers, so the delegate's object
			// pointer is stored in a local and its address is passed as a one-element array.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native private setter, so any logic inside that setter runs, unlike a
			// write through _PosFunc_k__BackingField.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PosFunc_Private_set_Void_Func_2_Single_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&obj, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Func<float, UnityEngine.Quaternion> RotFunc
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotFunc_Public_get_Func_2_Single_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Same mapping as PosFunc: zero becomes null, anything else a pooled wrapper.
			return intPtr == IntPtr.Zero ? (Il2CppSystem.Func<float, UnityEngine.Quaternion>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Quaternion>>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the rotation delegate's pointer as the single argument to the native private
			// setter, using the same one-element array as PosFunc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RotFunc_Private_set_Void_Func_2_Single_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&obj, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles, looked up by backing-field name in the static constructor, give the offsets
	/// that the _k__BackingField accessors read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RunT_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RunDis_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PosFunc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RotFunc_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token; only the getters and the delegate setters are
	/// invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunT_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunDis_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PosFunc_Public_get_Func_2_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PosFunc_Private_set_Void_Func_2_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotFunc_Public_get_Func_2_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotFunc_Private_set_Void_Func_2_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Func_2_Single_Vector3_Func_2_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_NormalCustomUpdate_Single_Single_Func_2_Single_Vector3_Func_2_Single_Quaternion_0;

	/// <summary>
	/// Runs before any member is used, so every handle read by the accessors is resolved by then.
	/// </summary>
	static NormalCustomUpdate()
	{
		// The class is looked up by assembly, namespace and type name; the allocation and all
		// later lookups need this pointer.
		Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "NormalCustomUpdate");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__RunT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, "<RunT>k__BackingField");
		NativeFieldInfoPtr__RunDis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, "<RunDis>k__BackingField");
		NativeFieldInfoPtr__PosFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, "<PosFunc>k__BackingField");
		NativeFieldInfoPtr__RotFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, "<RotFunc>k__BackingField");
		// Methods are found by token because the names of compiler-made property accessors are not
		// used for these lookups.
		NativeMethodInfoPtr_get_RunT_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687567u);
		NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687568u);
		NativeMethodInfoPtr_get_RunDis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687569u);
		NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687570u);
		NativeMethodInfoPtr_get_PosFunc_Public_get_Func_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687571u);
		NativeMethodInfoPtr_set_PosFunc_Private_set_Void_Func_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687572u);
		NativeMethodInfoPtr_get_RotFunc_Public_get_Func_2_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687573u);
		NativeMethodInfoPtr_set_RotFunc_Private_set_Void_Func_2_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687574u);
		NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Func_2_Single_Vector3_Func_2_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687575u);
		NativeMethodInfoPtr_Register_Public_Static_NormalCustomUpdate_Single_Single_Func_2_Single_Vector3_Func_2_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr, 100687576u);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public NormalCustomUpdate(IntPtr pointer)
		: base(pointer)
	{
	}


	/// <summary>
	/// Allocates a new boxed native object of this class and wraps it; no native constructor is
	/// invoked here.
	/// </summary>
	public NormalCustomUpdate()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalCustomUpdate>.NativeClassPtr))
	{

	}

	public unsafe float _RunT_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float at the field offset added to the boxed object pointer, not to the
			// unboxed data pointer that the property getters pass to runtime_invoke.
			return *(float*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunT_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunT_k__BackingField)) = value;
		}
	}

	public unsafe float _RunDis_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct read as _RunT_k__BackingField, using the RunDis field offset.
			return *(float*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunDis_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunDis_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3> _PosFunc_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object pointer, so it is read as a native-sized integer before it
			// is wrapped.
			nint intPtr2Field = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosFunc_k__BackingField));
			// A zero field value yields null; any other value yields the pooled wrapper for that
			// delegate.
			return intPtr2Field == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3>>(intPtr2Field);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosFunc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<float, UnityEngine.Quaternion> _RotFunc_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the rotation delegate pointer stored at its field offset.
			nint intPtr2Field = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotFunc_k__BackingField));
			return intPtr2Field == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Quaternion>>(intPtr2Field);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier for the same reason as the PosFunc field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotFunc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
