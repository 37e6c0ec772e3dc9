using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
	[Serializable]
	[ObfuscatedName("Monster120602NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the cached delegates on the singleton instance; the numbered suffixes
		/// tie each cache to one lambda inside the native Attack, OnLateUpdate, SwordArray or
		/// R13CreatLance method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_20;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_26;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_27;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_33;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_36;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_37;
		private static readonly IntPtr NativeFieldInfoPtr___9__83_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__121_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__122_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__122_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__122_5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_5_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_8_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_20_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_26_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_27_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_33_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_36_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_37_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__83_2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SwordArray_b__121_1_Internal_Void_GameObject_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__122_1_Internal_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__122_3_Internal_Single_Single_Vector3_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__122_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor allocates the native object first, then runs the native constructor
			// on it; any native exception is rethrown as a managed one before the wrapper is
			// returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39282, XrefRangeEnd = 39289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_0(Param par)
		{
			// Each callback forwards to the native lambda body of the same name; this wrapper
			// holds no logic of its own, so behaviour changes belong on the native side.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null Param is passed as a zero pointer rather than rejected, so the native body
			// decides what a missing argument means.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_0_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			// Native exceptions are captured in the out pointer instead of unwinding through
			// native frames, and are raised here only after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39289, XrefRangeEnd = 39296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_5(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_5_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39296, XrefRangeEnd = 39303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_8(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_8_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39303, XrefRangeEnd = 39310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_20(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_20_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39310, XrefRangeEnd = 39317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_26(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_26_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39317, XrefRangeEnd = 39324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_27(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_27_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39324, XrefRangeEnd = 39331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_33(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_33_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39331, XrefRangeEnd = 39338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_36(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_36_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39338, XrefRangeEnd = 39345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_37(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_37_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool _UnfinishedR29
	{
		get
		{
			// Field offsets are looked up on every access rather than cached, so the read always
			// matches the native layout of the loaded class.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnfinishedR29));
			// The native field is read in place; a bool here is one byte, so writing any type
			// wider than the field would overwrite its neighbours.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnfinishedR29)) = value;
		}
	}

	public unsafe int _InstantRank
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantRank));
			// Rank is read straight from native memory each time, so a value changed by native
			// code is seen at once with no managed copy to refresh.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantRank)) = value;
		}
	}

	public unsafe int _DialogCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogCount));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogCount)) = value;
		}
	}

	public unsafe bool _CanYell
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanYell));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanYell)) = value;
		}
	}

	public unsafe bool _TestMode
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestMode));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestMode)) = value;
		}
	}

	public unsafe GameObject Excalibur
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Excalibur));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool returns the managed wrapper
			// for that native object, so repeated reads give the same wrapper for the same
			// pointer.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the GC write barrier; a raw pointer store
			// would let the native collector miss the new reference and free the object while it
			// is still held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Excalibur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IActor CheckActor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// The interface is resolved through the object pool the same way as a class field, so
			// a non-zero pointer must point to an object that implements IActor.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase before taking its pointer, so anything
			// assigned here must be a wrapped native object; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Vector2 _FixedMoveDir
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir));
			// Vector2 is copied by value from native memory, so changing the returned struct does
			// not move the enemy until it is assigned back through the setter.
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
			// Fixed move speed and speed per frame are separate fields and neither setter updates
			// the other, so callers that change one keep the other in step themselves.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	public unsafe float _SpeedPerFrame
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame)) = value;
		}
	}

	public unsafe bool _Clockwise
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise));
			// The turning sense is a single flag; false means counter-clockwise, and nothing here
			// checks it against the current move direction.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise)) = value;
		}
	}

	public unsafe Transform _Inside
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Inside and Outside are anchor transforms stored as references; a destroyed Unity
			// object may still give a non-zero pointer, so a non-null wrapper does not prove the
			// transform is alive.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the anchor by storing a zero pointer through the same write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Outside
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _LockPointIn
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn));
			// This flag is stored next to the anchor fields but is not tied to them here; setting
			// it does not check that either anchor is assigned.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = value;
		}
	}
}
