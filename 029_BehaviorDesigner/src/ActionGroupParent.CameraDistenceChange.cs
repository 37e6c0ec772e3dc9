/*
 * Exposes a native IL2CPP action-group object and its nested camera-distance record to managed
 * code through Il2CppInterop. Each property looks up its field's byte offset in the native object
 * at run time and reads or writes that memory directly. Value-type fields are copied in place.
 * Reference fields go through the garbage collector's write barrier on store and through
 * Il2CppObjectPool on load. Method calls are forwarded with il2cpp_runtime_invoke, and a native
 * exception is rethrown in managed code. The nested class's static constructor must resolve its
 * class, field and method handles before any of its members can reach native data.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
	/// <summary>
	/// Plain int field whose offset comes from NativeFieldInfoPtr_CurrentActionAttackLevel and is
	/// queried again on each get or set.
	/// </summary>
	public unsafe int CurrentActionAttackLevel
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer, so an unbound
			// instance fails here instead of reading from address zero plus the offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_CurrentActionAttackLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_CurrentActionAttackLevel)) = value;
		}
	}

	/// <summary>
	/// The list returned here wraps the native list this field points to, so adding to it changes
	/// the object's own list rather than a detached copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponTrailGroup> _WeaponTrailGroups
	{
		get
		{
			// The field holds a native object pointer, so it is read as an IntPtr and not as a
			// value.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__WeaponTrailGroups));
			// A zero pointer maps to null instead of a wrapper around address zero; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponTrailGroup>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw write so
			// the IL2CPP garbage collector records it; Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__WeaponTrailGroups))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds DelayInfo&lt;Param&gt; entries; _NormalDelayList below has the same element type but
	/// is a separate native field, so each getter returns a wrapper over a different list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ActionGroupParent<TOwner>.DelayInfo<Param>> _DelayList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__DelayList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionGroupParent<TOwner>.DelayInfo<Param>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__DelayList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ActionGroupParent<TOwner>.DelayInfo<Param>> _NormalDelayList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__NormalDelayList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionGroupParent<TOwner>.DelayInfo<Param>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__NormalDelayList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one native byte and read or written through a bool pointer with no conversion.
	/// </summary>
	public unsafe bool _MoveControl
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__MoveControl));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__MoveControl)) = value;
		}
	}

	public unsafe float _MoveControlOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__MoveControlOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__MoveControlOffset)) = value;
		}
	}

	/// <summary>
	/// String fields cross the boundary by conversion rather than by sharing memory.
	/// </summary>
	public unsafe string getHitGoAnimationName
	{
		get
		{
			// Each read converts the native string into a new managed string, so two reads give
			// equal text but are not the same managed object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getHitGoAnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first copied into a new native string, then stored behind the
			// write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getHitGoAnimationName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _BackRotate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__BackRotate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__BackRotate)) = value;
		}
	}

	public unsafe bool _PlayerCanSmallRoll
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__PlayerCanSmallRoll));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__PlayerCanSmallRoll)) = value;
		}
	}

	public unsafe float goMoveTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_goMoveTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_goMoveTimer)) = value;
		}
	}

	public unsafe int getHitGoAnimation
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getHitGoAnimation));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getHitGoAnimation)) = value;
		}
	}

	public unsafe float getHitGoTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getHitGoTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getHitGoTime)) = value;
		}
	}

	public unsafe float _GetHitBackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__GetHitBackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__GetHitBackTime)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its raw stored bits, so the managed enum must keep the same
	/// underlying size as the native one.
	/// </summary>
	public unsafe ActorDefine.GetUpType getUpType
	{
		get
		{
			return *(ActorDefine.GetUpType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getUpType));
		}
		set
		{
			*(ActorDefine.GetUpType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_getUpType)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out of and into native memory by value; changing a component of the
	/// returned vector leaves the field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 GetHitBackDir
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_GetHitBackDir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_GetHitBackDir)) = value;
		}
	}

	public unsafe float GetHitBackDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_GetHitBackDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_GetHitBackDistance)) = value;
		}
	}

	public unsafe float GetHitBackSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_GetHitBackSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_GetHitBackSpeed)) = value;
		}
	}

	/// <summary>
	/// Nested record that pairs a Change flag with a float Value; as a nested type of a generic
	/// class it is itself generic over TOwner, and its native class is built for the specific
	/// TOwner in the static constructor.
	/// </summary>
	public class CameraDistenceChange : Il2CppSystem.Object
	{
		public unsafe bool Change
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.CameraDistenceChange.NativeFieldInfoPtr_Change));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.CameraDistenceChange.NativeFieldInfoPtr_Change)) = value;
			}
		}

		public unsafe float Value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.CameraDistenceChange.NativeFieldInfoPtr_Value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.CameraDistenceChange.NativeFieldInfoPtr_Value)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15093, RefRangeEnd = 15094, XrefRangeStart = 15092, XrefRangeEnd = 15093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraDistenceChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Instance call: the object pointer is the target, and a null argument array is passed
			// because the constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception comes back through intPtr and is rethrown here, so a failed
			// native constructor surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Reset on this object; any field changes it makes show through Change and
		/// Value at once, because those properties read native memory directly.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15094, RefRangeEnd = 15097, XrefRangeStart = 15094, XrefRangeEnd = 15094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets the float from the native static conversion operator instead of reading Value
		/// locally; the operator returns its result boxed, and it is unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator float(ActionGroupParent<TOwner>.CameraDistenceChange value)
		{
			IntPtr intPtr;
			// The argument block holds pointers, and 8 / sizeof(void*) gives one slot in a 64-bit
			// process (8 / 8 = 1) or two in a 32-bit one (8 / 4 = 2), enough for the single object
			// argument.
			void** ptr = stackalloc void*[8 / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static call, so IntPtr.Zero is passed as the instance; a null value reaches the
			// native operator as a zero pointer argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_CameraDistenceChange_TOwner_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the raw float inside the returned box, and
			// that float is read from there.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern as the float operator, but the unboxed result is read as a one-byte
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator bool(ActionGroupParent<TOwner>.CameraDistenceChange value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[8 / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_CameraDistenceChange_TOwner_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the native class for this TOwner and caches its handles; every member above
		/// reads these static fields, so none can work until this has run.
		/// </summary>
		static CameraDistenceChange()
		{
			// Finds the open nested CameraDistenceChange type on the outer class's native class,
			// closes it over TOwner's native type with MakeGenericType, and keeps the class
			// pointer of the result; it reads both Il2CppClassPointerStore entries, so those must
			// already hold the outer class and TOwner.
			Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "CameraDistenceChange"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native static initialization for the closed class before any field lookup or
			// object creation uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr);
			// Field handles are looked up by name on the closed class; their byte offsets are
			// asked for later, at each property access.
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeFieldInfoPtr_Change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, "Change");
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, "Value");
			// Method handles are looked up by metadata token on the same closed class, and each
			// result is kept in one of the readonly fields declared below.
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, 100663484U);
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, 100663485U);
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, 100663486U);
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_CameraDistenceChange_TOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, 100663487U);
			ActionGroupParent<TOwner>.CameraDistenceChange.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_CameraDistenceChange_TOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupParent<TOwner>.CameraDistenceChange>.NativeClassPtr, 100663488U);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above relies on this to attach the wrapper to the object it has just
		/// created.
		/// </summary>
		public CameraDistenceChange(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the Change field, set once by the static constructor and read by the Change
		/// property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Change;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// Handles used with il2cpp_runtime_invoke; each is assigned only in the static constructor
		/// and stays fixed afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_CameraDistenceChange_TOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_CameraDistenceChange_TOwner_0;
	}
}
