/*
 * Wraps a native value type from the game's logic assembly so managed code can reach its
 * follow-start data: a target Transform, a position, a rotation, a curve from a float to a
 * position, a curve from a float to a rotation, an end test taking a GameObject and a position,
 * and a start time. The static constructor has to finish first, because it resolves the class,
 * field and method handles that every accessor reads. The properties t, p, r, pF, rF, eF and
 * StartT call the native getters and setters through il2cpp_runtime_invoke. The
 * _..._k__BackingField properties skip those methods and read or write the boxed object's memory
 * at each field's offset. Reference values come back through Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Bullets;

/// <summary>
/// Each instance holds a pointer to one boxed native struct, so reads and writes through a wrapper
/// act on that box and not on other copies of the struct.
/// </summary>
public sealed class CustomFollowStart : Il2CppSystem.ValueType
{
	public unsafe Transform t
	{
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, so a detached wrapper fails before any
			// native call; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type instance methods take a pointer to the unboxed data rather than the box,
			// so the box address goes through il2cpp_object_unbox; the getter has no arguments,
			// hence null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_t_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// An exception thrown inside the native getter comes back in exc and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native value is null; otherwise the pool returns a managed
			// wrapper for that Transform.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Fails early on a detached wrapper, as in the getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
			// slot holds the one Transform argument; a null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing the unboxed data address makes the native setter write into this wrapper's
			// own box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_t_Private_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so the position is read through the native accessor.
	/// </summary>
	public unsafe Vector3 p
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a Vector3 result the runtime hands back a boxed copy, not the raw struct.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the struct inside that box, and the dereference copies
			// it out, so changes to the returned Vector3 do not reach the native field.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read the same way as p, but as a Quaternion.
	/// </summary>
	public unsafe Quaternion r
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r_Public_get_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Quaternion out of the returned box; the caller gets a value, not a view
			// of the field.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Curve from a float to a position, read and written through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Func<float, Vector3> pF
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pF_Public_get_Func_2_Single_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no curve is set and maps to null.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3>>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pF_Private_set_Void_Func_2_Single_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Curve from a float to a rotation, handled like pF.
	/// </summary>
	public unsafe Il2CppSystem.Func<float, Quaternion> rF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rF_Public_get_Func_2_Single_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool wraps the native delegate.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Quaternion>>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rF_Private_set_Void_Func_2_Single_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// End test that takes a GameObject and a position and returns a bool, handled like pF.
	/// </summary>
	public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> eF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eF_Public_get_Func_3_GameObject_Vector3_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool wraps the native delegate.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eF_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Start time, read only through the native getter and unboxed like p.
	/// </summary>
	public unsafe float StartT
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 275325, RefRangeEnd = 275327, XrefRangeStart = 275325, XrefRangeEnd = 275327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartT_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; the dereference copies its four bytes out of the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and only used to look up offsets
	/// for the direct accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__t_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__p_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__r_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pF_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rF_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__eF_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartT_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the properties above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_t_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_t_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_p_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_r_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pF_Public_get_Func_2_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pF_Private_set_Void_Func_2_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rF_Public_get_Func_2_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rF_Private_set_Void_Func_2_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eF_Public_get_Func_3_GameObject_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eF_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartT_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartT_Private_set_Void_Single_0;

	/// <summary>
	/// Handle for the native constructor that takes all seven values, resolved by token with the
	/// others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Single_Transform_Vector3_Quaternion_Func_2_Single_Vector3_Func_2_Single_Quaternion_Func_3_GameObject_Vector3_Boolean_0;

	/// <summary>
	/// Handle for a static Register method that returns a CustomFollowStart, also resolved by
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_CustomFollowStart_Single_Transform_Vector3_Quaternion_Func_2_Single_Vector3_Func_2_Single_Quaternion_Func_3_GameObject_Vector3_Boolean_0;

	static CustomFollowStart()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "CustomFollowStart");
		// Runs the native class initialisation before any field or method lookup, or any
		// allocation, uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr);
		// Looks fields up by the compiler-generated backing-field names of the auto-properties, so
		// these strings must match the native field names exactly.
		NativeFieldInfoPtr__t_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<t>k__BackingField");
		NativeFieldInfoPtr__p_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<p>k__BackingField");
		NativeFieldInfoPtr__r_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<r>k__BackingField");
		NativeFieldInfoPtr__pF_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<pF>k__BackingField");
		NativeFieldInfoPtr__rF_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<rF>k__BackingField");
		NativeFieldInfoPtr__eF_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<eF>k__BackingField");
		NativeFieldInfoPtr__StartT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, "<StartT>k__BackingField");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll exactly; a different build of that assembly would resolve the wrong
		// methods or none.
		NativeMethodInfoPtr_get_t_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687501);
		NativeMethodInfoPtr_set_t_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687502);
		NativeMethodInfoPtr_get_p_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687503);
		NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687504);
		NativeMethodInfoPtr_get_r_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687505);
		NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687506);
		NativeMethodInfoPtr_get_pF_Public_get_Func_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687507);
		NativeMethodInfoPtr_set_pF_Private_set_Void_Func_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687508);
		NativeMethodInfoPtr_get_rF_Public_get_Func_2_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687509);
		NativeMethodInfoPtr_set_rF_Private_set_Void_Func_2_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687510);
		NativeMethodInfoPtr_get_eF_Public_get_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687511);
		NativeMethodInfoPtr_set_eF_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687512);
		NativeMethodInfoPtr_get_StartT_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687513);
		NativeMethodInfoPtr_set_StartT_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687514);
		NativeMethodInfoPtr__ctor_Private_Void_Single_Transform_Vector3_Quaternion_Func_2_Single_Vector3_Func_2_Single_Quaternion_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687515);
		NativeMethodInfoPtr_Register_Public_Static_CustomFollowStart_Single_Transform_Vector3_Quaternion_Func_2_Single_Vector3_Func_2_Single_Quaternion_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr, 100687516);
	}

	/// <summary>
	/// Wraps an existing native box without copying it; the object pool uses this form when it
	/// hands out wrappers.
	/// </summary>
	public CustomFollowStart(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed struct without running the native constructor. t, pF, rF and eF read
	/// as null, and p, r and StartT read as zero, so r is the all-zero quaternion rather than the
	/// identity.
	/// </summary>
	public CustomFollowStart()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFollowStart>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct field access with no native method call: the address is the box address plus the
	/// field's offset.
	/// </summary>
	public unsafe Transform _t_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on each access and counted from the start of
			// the boxed object, which is why it is added to the box pointer and not to unboxed
			// data.
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_k__BackingField));
			// The slot holds a raw object pointer, which is read as an IntPtr.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero slot is returned as null; otherwise the pool wraps the Transform.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 sits inline in the box, so get copies its twelve bytes out and set copies them
	/// in. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe Vector3 _p_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_k__BackingField));
			// Returns a copy; changing it does not change the box until it is assigned back.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The Quaternion sits inline as well, so sixteen bytes are copied each way without a barrier.
	/// </summary>
	public unsafe Quaternion _r_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField));
			return *(Quaternion*)(void*)value;
		}
		set
		{
			*(Quaternion*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Delegate reference stored as an object pointer, handled like _t_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Func<float, Vector3> _pF_k__BackingField
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pF_k__BackingField));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero slot is returned as null; otherwise the pool wraps the native delegate.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3>>(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier just like the Transform
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pF_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation curve reference, with the same pointer read and barriered write.
	/// </summary>
	public unsafe Il2CppSystem.Func<float, Quaternion> _rF_k__BackingField
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rF_k__BackingField));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Quaternion>>(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier keeps the collector aware of the newly stored delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rF_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// End-test delegate reference, with the same pointer read and barriered write.
	/// </summary>
	public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> _eF_k__BackingField
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eF_k__BackingField));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value writes zero, which later reads back as null through the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eF_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline, so get and set copy four bytes directly without a barrier.
	/// </summary>
	public unsafe float _StartT_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartT_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartT_k__BackingField)) = value;
		}
	}
}
