/*
 * Wraps a native IL2CPP value type so managed code can read its five members and set two of them.
 * The static constructor resolves the class handle, five backing-field handles and the method
 * handles once, and every accessor afterwards depends on them. The properties p, r, sF, eF and
 * StartT reach the data through native getters, and for sF and eF also through native setters, via
 * il2cpp_runtime_invoke on the unboxed instance. The _..._k__BackingField properties bypass those
 * methods and read or write field memory directly at the offset the runtime reports. Delegate
 * members come back as pooled managed wrappers, or null when the stored pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Bullets;

/// <summary>
/// Each instance wraps a pointer to a boxed native object, which is handed to the base either from
/// outside or from a fresh allocation.
/// </summary>
public sealed class WorldStart : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each backing field's byte offset inside
	/// the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__p_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__r_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__sF_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__eF_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__StartT_k__BackingField;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_p_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_r_Public_get_Quaternion_0;
	private static readonly nint NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0;
	private static readonly nint NativeMethodInfoPtr_get_sF_Public_get_Func_2_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_sF_Private_set_Void_Func_2_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_eF_Public_get_Func_3_GameObject_Vector3_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_eF_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_StartT_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_StartT_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Single_Vector3_Quaternion_Func_2_Single_Single_Func_3_GameObject_Vector3_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_WorldStart_Single_Vector3_Quaternion_Func_2_Single_Single_Func_3_GameObject_Vector3_Boolean_0;

	public unsafe Vector3 p
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter throw on a wrapper with a
			// null pointer before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods of a value type take a pointer to the unboxed data as their
			// receiver, so the boxed object is unboxed first; the Vector3 result comes back boxed
			// in intPtr.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing the returned object gives the address of its data, and dereferencing copies
			// the Vector3 out by value.
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Quaternion r
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Quaternion getter follows the same path as p: unbox the receiver, invoke,
			// rethrow any native exception, then copy the boxed result.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r_Public_get_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Func<float, float> sF
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sF_Public_get_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native delegate is null; otherwise Il2CppObjectPool
			// supplies a managed wrapper for that pointer.
			nint val = intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(val);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native argument array has one slot holding the delegate pointer;
			// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value pass as 0.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private but is still reachable through its resolved handle; any
			// exception it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sF_Private_set_Void_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> eF
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eF_Public_get_Func_3_GameObject_Vector3_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr;
			// This getter behaves like sF: a zero pointer yields null, and any other pointer
			// yields a pooled wrapper for the three-argument delegate.
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(val);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same one-slot argument array as in sF; assigning null stores a zero pointer on
			// the native side.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eF_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float StartT
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 148027, RefRangeEnd = 148028, XrefRangeStart = 148027, XrefRangeEnd = 148028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartT_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result arrives boxed, so it is unboxed and read from the returned object's
			// data.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static WorldStart()
	{
		// This must run first because every later field and method lookup takes this class
		// pointer; the class is found by assembly, namespace and type name.
		Il2CppClassPointerStore<WorldStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "WorldStart");
		// The native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldStart>.NativeClassPtr);
		// Backing fields are looked up by their literal names, which include the angle-bracket
		// k__BackingField form.
		NativeFieldInfoPtr__p_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, "<p>k__BackingField");
		NativeFieldInfoPtr__r_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, "<r>k__BackingField");
		NativeFieldInfoPtr__sF_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, "<sF>k__BackingField");
		NativeFieldInfoPtr__eF_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, "<eF>k__BackingField");
		NativeFieldInfoPtr__StartT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, "<StartT>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_p_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687489);
		NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687490);
		NativeMethodInfoPtr_get_r_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687491);
		NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687492);
		NativeMethodInfoPtr_get_sF_Public_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687493);
		NativeMethodInfoPtr_set_sF_Private_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687494);
		NativeMethodInfoPtr_get_eF_Public_get_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687495);
		NativeMethodInfoPtr_set_eF_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687496);
		NativeMethodInfoPtr_get_StartT_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687497);
		NativeMethodInfoPtr_set_StartT_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687498);
		NativeMethodInfoPtr__ctor_Private_Void_Single_Vector3_Quaternion_Func_2_Single_Single_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687499);
		NativeMethodInfoPtr_Register_Public_Static_WorldStart_Single_Vector3_Quaternion_Func_2_Single_Single_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStart>.NativeClassPtr, 100687500);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or copying.
	/// </summary>
	public WorldStart(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no native constructor is invoked here, so the
	/// members hold whatever the allocation leaves.
	/// </summary>
	public WorldStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldStart>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The direct field accessors skip the native getter and setter, so no managed or native code
	/// runs and no native exception check is made.
	/// </summary>
	public unsafe Vector3 _p_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; for
			// example, with an offset of 16, the Vector3 is read from the 12 bytes starting at
			// pointer + 16.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_k__BackingField));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_k__BackingField)) = value;
		}
	}

	public unsafe Quaternion _r_k__BackingField
	{
		get
		{
			// The field address is found the same way as for _p_k__BackingField, but a Quaternion
			// is copied, which spans 16 bytes.
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<float, float> _sF_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, which is read before deciding between null and
			// a pooled wrapper.
			nint val = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sF_k__BackingField));
			if (val != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(val);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so that the collector tracks
			// the new delegate; a null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sF_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> _eF_k__BackingField
	{
		get
		{
			// The field is read as a raw pointer, then mapped to null or a pooled wrapper as with
			// _sF_k__BackingField.
			nint val = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eF_k__BackingField));
			if (val != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(val);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The eF delegate field is also written through the write barrier, for the same reason
			// as in _sF_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eF_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _StartT_k__BackingField
	{
		get
		{
			// The float is read in place at the field offset with no boxing, unlike the StartT
			// getter, which goes through the native method.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartT_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartT_k__BackingField)) = value;
		}
	}
}
