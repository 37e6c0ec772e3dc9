/*
 * Wraps a native IL2CPP component object so managed code can read and write its fields and call
 * its collision handlers. The static constructors look up the native class, its nested EffectInfo
 * class, and the handle for each field and method once. Each property adds the field's runtime
 * offset to the object's native pointer and reads or writes memory at that address. Reference
 * fields are set through the GC write barrier and read back through the object pool. Bool, float
 * and Vector3 fields are copied directly. Methods pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace UnityEngine;

/// <summary>
/// Every member depends on the static constructor below having filled the native class pointer and
/// the field and method handles. Those lookups run once, before first use of the type.
/// </summary>
public class GroundEffectCreat : CustomMonoBehaviour
{
	/// <summary>
	/// Wrapper over a native EffectInfo instance, which holds an asset reference and two Vector3
	/// values. The nested class is found through the outer class's native pointer, so that pointer
	/// must already be set.
	/// </summary>
	[Serializable]
	public sealed class EffectInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are fixed once in the static constructor. The byte offset is fetched from
		/// them again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Effect;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeFieldInfoPtr_Scale;

		public unsafe AssetReference Effect
		{
			get
			{
				// The field's address is the object pointer plus the field offset. For example, an
				// object at P with offset 16 is read at P + 16.
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot gives null rather than a wrapper around address zero. Any other
				// pointer is turned into a managed AssetReference wrapper.
				return (intPtr != 0) ? Il2CppObjectPool.Get<AssetReference>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 Rotation
		{
			get
			{
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				// The Vector3 is returned by value. Changing the returned copy leaves the native
				// field as it was, so callers must assign it back through the setter.
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation))) = value;
			}
		}

		public unsafe Vector3 Scale
		{
			get
			{
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale))) = value;
			}
		}

		static EffectInfo()
		{
			// Resolves the nested type by name under the outer class pointer. If the outer pointer
			// is not set yet, this lookup has nothing valid to search.
			Il2CppClassPointerStore<GroundEffectCreat.EffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "EffectInfo");
			// The class is initialized before its fields are looked up, so the field handles refer
			// to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundEffectCreat.EffectInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat.EffectInfo>.NativeClassPtr, "Effect");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat.EffectInfo>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat.EffectInfo>.NativeClassPtr, "Scale");
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without allocating anything.
		/// </summary>
		public EffectInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native EffectInfo with il2cpp_object_new and wraps it.
		/// </summary>
		public EffectInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundEffectCreat.EffectInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, set in its static constructor. Each property uses one of
	/// these to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Drug;

	private static readonly nint NativeFieldInfoPtr_Frequence;

	private static readonly nint NativeFieldInfoPtr_Dis;

	private static readonly nint NativeFieldInfoPtr_EffectEnter;

	private static readonly nint NativeFieldInfoPtr_EffectExit;

	private static readonly nint NativeFieldInfoPtr_EffectStay;

	private static readonly nint NativeFieldInfoPtr__Timer;

	private static readonly nint NativeFieldInfoPtr__LastPos;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. They are resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_get__DisSqr_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read and written in place as a single bool at its native offset.
	/// </summary>
	public unsafe bool Drug
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drug));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drug))) = value;
		}
	}

	public unsafe float Frequence
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequence));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequence))) = value;
		}
	}

	public unsafe float Dis
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis))) = value;
		}
	}

	/// <summary>
	/// The getter gives null when the native slot is empty. The setter replaces the whole array
	/// reference through the write barrier, so assigning null clears the slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<EffectInfo> EffectEnter
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEnter));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EffectInfo>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<EffectInfo> EffectExit
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectExit));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EffectInfo>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<EffectInfo> EffectStay
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectStay));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EffectInfo>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectStay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _Timer and _LastPos are read and written in place like the other value fields. No checks run
	/// on the values written.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer))) = value;
		}
	}

	public unsafe Vector3 _LastPos
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPos));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPos))) = value;
		}
	}

	/// <summary>
	/// Has no native field of its own, so this value is computed by the native getter each time it
	/// is read.
	/// </summary>
	public unsafe float _DisSqr
	{
		[CallerCount(0)]
		get
		{
			// This first call is made only for its not-null check. It throws before the invoke if
			// the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments, since the native getter takes none. Any native exception comes
			// back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DisSqr_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269161, XrefRangeEnd = 269189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collision's native pointer, matching
		// the handler's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		// The invoke's return value is not used because the native handler returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so failures are
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269189, XrefRangeEnd = 269214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionExit(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the arguments the same way as OnCollisionEnter, with only the target method
		// handle differing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native exit handler throws, the exception surfaces here in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269214, XrefRangeEnd = 269245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot lives on the stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native exceptions from the stay handler are rethrown here, as for the other two
		// handlers.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating the object takes two steps in order. this(...) first allocates the native object
	/// and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269245, XrefRangeEnd = 269246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundEffectCreat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is invoked after the wrapper holds a pointer, because the invoke
		// needs a non-null target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GroundEffectCreat()
	{
		// Finds the native class by assembly and type name. All later handle lookups depend on
		// this pointer.
		Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GroundEffectCreat");
		// The class is initialized before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr);
		NativeFieldInfoPtr_Drug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "Drug");
		NativeFieldInfoPtr_Frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "Frequence");
		NativeFieldInfoPtr_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "Dis");
		NativeFieldInfoPtr_EffectEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "EffectEnter");
		NativeFieldInfoPtr_EffectExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "EffectExit");
		NativeFieldInfoPtr_EffectStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "EffectStay");
		// The fields with a leading underscore are looked up by name like the others. A renamed
		// native field would make its handle lookup fail.
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__LastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, "_LastPos");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native metadata that is loaded.
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, 100683955);
		NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, 100683956);
		NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, 100683957);
		NativeMethodInfoPtr_get__DisSqr_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, 100683954);
		// The constructor handle is used by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundEffectCreat>.NativeClassPtr, 100683958);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public GroundEffectCreat(IntPtr pointer)
		: base(pointer)
	{
	}
}
