/*
 * Wraps a boxed native job struct so managed code can read and write its fields in place and call
 * its jobWeight getter. The static constructor resolves the native class, the offset handles for
 * all seven fields and four method handles before anything else runs. Each field property adds the
 * field's native offset to the boxed object's address and then copies bytes to or from that spot.
 * The NativeArray properties box a copy of the array struct into a new managed wrapper. jobWeight
 * instead goes through a runtime invoke on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Derives from the runtime's value-type base, so each instance is a reference to a boxed native
/// struct rather than an inline value.
/// </summary>
public sealed class TwistChainConstraintJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are turned into byte offsets by il2cpp_field_get_offset every time a property
	/// is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootTarget;

	private static readonly IntPtr NativeFieldInfoPtr_tipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_chain;

	private static readonly IntPtr NativeFieldInfoPtr_steps;

	private static readonly IntPtr NativeFieldInfoPtr_weights;

	private static readonly IntPtr NativeFieldInfoPtr_rotations;

	private static readonly IntPtr NativeFieldInfoPtr__jobWeight_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;

	public unsafe FloatProperty jobWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 483498, RefRangeEnd = 483499, XrefRangeStart = 483498, XrefRangeEnd = 483499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods on a value type expect a pointer to the struct's data, not to the
			// box, so the object is unboxed first. The call takes no arguments, hence the null
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The property struct comes back boxed and is copied out after unboxing.
			return *(FloatProperty*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static TwistChainConstraintJob()
	{
		Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistChainConstraintJob");
		// Class initialization must come before the field lookups below, because they read from
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr);
		NativeFieldInfoPtr_rootTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "rootTarget");
		NativeFieldInfoPtr_tipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "tipTarget");
		NativeFieldInfoPtr_chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "chain");
		NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "steps");
		NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "weights");
		NativeFieldInfoPtr_rotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "rotations");
		NativeFieldInfoPtr__jobWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "<jobWeight>k__BackingField");
		NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663562);
	}

	/// <summary>
	/// Wraps an existing native object without copying it. Writes through the properties change
	/// that object.
	/// </summary>
	public TwistChainConstraintJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class. The static constructor has run by then, so the
	/// class pointer is set.
	/// </summary>
	public TwistChainConstraintJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr))
	{
	}

	public unsafe ReadWriteTransformHandle rootTarget
	{
		get
		{
			// The field offset is measured from the start of the boxed object, so adding it to the
			// object pointer reaches the field's bytes directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTarget));
			return *(ReadWriteTransformHandle*)(void*)intPtr;
		}
		// Writes straight into the native object's memory, so the change is visible to every
		// holder of this same box.
		set
		{
			*(ReadWriteTransformHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTarget)) = value;
		}
	}

	public unsafe ReadWriteTransformHandle tipTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTarget));
			return *(ReadWriteTransformHandle*)(void*)intPtr;
		}
		set
		{
			*(ReadWriteTransformHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTarget)) = value;
		}
	}

	/// <summary>
	/// Has only a getter, so this wrapper cannot replace the array the field holds.
	/// </summary>
	public unsafe NativeArray<ReadWriteTransformHandle> chain
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chain));
			// il2cpp_value_box copies the struct at the field address into a new box. The returned
			// wrapper holds that copy, not a view of the field itself.
			return new NativeArray<ReadWriteTransformHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ReadWriteTransformHandle>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<float> steps
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
			return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<float> weights
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights));
			return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<Quaternion> rotations
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotations));
			return new NativeArray<Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Quaternion>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reads and writes the same storage that the jobWeight getter returns through the runtime
	/// invoke, but it reaches that storage by raw offset and with no native call.
	/// </summary>
	public unsafe FloatProperty _jobWeight_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobWeight_k__BackingField));
			return *(FloatProperty*)(void*)intPtr;
		}
		set
		{
			*(FloatProperty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobWeight_k__BackingField)) = value;
		}
	}
}
