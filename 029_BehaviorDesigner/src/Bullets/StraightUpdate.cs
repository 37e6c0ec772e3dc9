/*
 * Exposes a native IL2CPP value type, Bullets.StraightUpdate from SysaTec.Logic.dll, through a
 * managed wrapper that holds a pointer to a boxed instance. The static constructor must run first:
 * it resolves and initializes the class, then looks up field handles by name and method handles by
 * metadata token. The RunT, RunDis and Speed properties call the native getters and setter through
 * il2cpp_runtime_invoke on the unboxed instance and rethrow native exceptions. The backing-field
 * properties skip those methods and read or write the instance memory directly at each field's
 * offset.
 */
using System;

namespace Bullets;

public sealed class StraightUpdate : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and the backing-field properties
	/// use them to get byte offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RunT_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RunDis_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, the constructor and Register, each resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunT_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunDis_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Func_4_Single_Vector3_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_set_Void_Func_4_Single_Vector3_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Func_4_Single_Vector3_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_StraightUpdate_Single_Single_Func_4_Single_Vector3_Quaternion_Single_0;

	public unsafe float RunT
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		
		get
		{
			// Throws before any native call if this wrapper has no native object; the result is
			// discarded and the pointer is fetched again below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = default;
			// Value-type instance methods take a pointer to the raw struct data, so the boxed
			// object is unboxed; the getter has no arguments, so the argument array stays null.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StraightUpdate.NativeMethodInfoPtr_get_RunT_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// Turns a native exception caught by the invoke into a managed one before the result
			// is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the float boxed, so it is unboxed and dereferenced; for example,
			// a stored 2.5 comes back as a boxed object holding 2.5.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float RunDis
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = default;
			// Same call pattern as RunT, using the RunDis getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StraightUpdate.NativeMethodInfoPtr_get_RunDis_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> Speed
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 314415, RefRangeEnd = 314416, XrefRangeStart = 314415, XrefRangeEnd = 314415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = default;
			// The getter returns a reference rather than a boxed value, so the raw pointer is used
			// as it is.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StraightUpdate.NativeMethodInfoPtr_get_Speed_Public_get_Func_4_Single_Vector3_Quaternion_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result;
			// A zero pointer means the native delegate is null, and null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = default(Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>);
			}
			else
			{
				// The object pool hands back a managed wrapper for the native delegate pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(intPtr2);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 314423, RefRangeEnd = 314424, XrefRangeStart = 314416, XrefRangeEnd = 314423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot argument array on the stack holds the delegate's native object pointer,
			// because reference-type arguments are passed by pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StraightUpdate.NativeMethodInfoPtr_set_Speed_Private_set_Void_Func_4_Single_Vector3_Quaternion_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native code.
	/// </summary>
	public unsafe StraightUpdate(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe StraightUpdate()
	{
		// The class pointer must be stored first, because every lookup below and the parameterless
		// constructor read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "StraightUpdate");
		// Runs the native class initializer so that static state is ready before any accessor is
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr);
		// These names are the compiler-generated backing fields of the RunT, RunDis and Speed
		// auto-properties.
		StraightUpdate.NativeFieldInfoPtr__RunT_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, "<RunT>k__BackingField");
		StraightUpdate.NativeFieldInfoPtr__RunDis_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, "<RunDis>k__BackingField");
		StraightUpdate.NativeFieldInfoPtr__Speed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, "<Speed>k__BackingField");
		// Accessor and constructor handles are found by metadata token, so these numbers must
		// match the loaded SysaTec.Logic.dll assembly.
		StraightUpdate.NativeMethodInfoPtr_get_RunT_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687517);
		StraightUpdate.NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687518);
		StraightUpdate.NativeMethodInfoPtr_get_RunDis_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687519);
		StraightUpdate.NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687520);
		StraightUpdate.NativeMethodInfoPtr_get_Speed_Public_get_Func_4_Single_Vector3_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687521);
		StraightUpdate.NativeMethodInfoPtr_set_Speed_Private_set_Void_Func_4_Single_Vector3_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687522);
		StraightUpdate.NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Func_4_Single_Vector3_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687523);
		StraightUpdate.NativeMethodInfoPtr_Register_Public_Static_StraightUpdate_Single_Single_Func_4_Single_Vector3_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr, 100687524);
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class; the native constructor is not called, so
	/// the fields hold whatever il2cpp_object_new leaves in them.
	/// </summary>
	public StraightUpdate() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightUpdate>.NativeClassPtr))
	{
	}

	public unsafe float _RunT_k__BackingField
	{
		get
		{
			// Reads the float straight from memory at the object pointer plus the field offset,
			// bypassing the native getter and its exception path.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StraightUpdate.NativeFieldInfoPtr__RunT_k__BackingField);
			return *(float*)(void*)ptr;
		}
		// Writes go straight to memory, so the private native setter is never involved.
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StraightUpdate.NativeFieldInfoPtr__RunT_k__BackingField)) = value;
		}
	}

	public unsafe float _RunDis_k__BackingField
	{
		get
		{
			// Same direct read as the RunT backing field, at the RunDis field offset.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StraightUpdate.NativeFieldInfoPtr__RunDis_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StraightUpdate.NativeFieldInfoPtr__RunDis_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> _Speed_k__BackingField
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StraightUpdate.NativeFieldInfoPtr__Speed_k__BackingField);
			// The field slot holds a raw object pointer, which is zero when the delegate is null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = default(Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>);
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier so the collector sees the new
			// reference; a plain memory write, like the one the float fields use, would bypass the
			// barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StraightUpdate.NativeFieldInfoPtr__Speed_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
