/*
 * Gives managed code access to a native runtime object's nested value type and to a set of its
 * instance fields by forwarding every call and field access into native memory. Each EnergyBall
 * method unboxes its wrapper to reach the raw struct data, invokes the matching native method with
 * no arguments, and rethrows any native exception as a managed one. Each property finds its field
 * by adding the native field offset to the object's base pointer. Plain values are read or written
 * directly, while object references are mapped back to managed wrappers. Nothing is cached on the
 * managed side, so every get re-reads native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class EnergyBall : Il2CppSystem.ValueType
	{

		/// <summary>
		/// Runs the native Update for this struct. The native side does all the work, and the
		/// managed wrapper holds no state of its own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 43194, RefRangeStart = 43193, XrefRangeEnd = 43193, XrefRangeStart = 43186, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void Update()
		{
			// Unboxing gives a pointer to the struct's data inside the boxed object, which is what
			// a native instance method on a value type takes as its instance argument. The null
			// argument array reflects that the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns any exception raised by the native method into a managed exception. Without
			// this check, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 43209, RefRangeStart = 43208, XrefRangeEnd = 43208, XrefRangeStart = 43194, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void UpdateRotate()
		{
			// Same call path as Update, differing only in the native method handle that is
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRotate_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 43214, XrefRangeStart = 43209, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe bool CheckPlayer()
		{
			// For a method with a value return type, the native invoke hands back a boxed result
			// object rather than the raw value.
			nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayer_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing the returned object gives a pointer to its one-byte payload, which is read
			// here as a managed bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(retval);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 43256, RefRangeStart = 43254, XrefRangeEnd = 43254, XrefRangeStart = 43214, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void CreatBoom()
		{
			// The native method returns nothing, so the pointer returned by the invoke is
			// discarded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatBoom_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 43263, XrefRangeStart = 43256, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void DestroyThis()
		{
			// Forwards to the native method with the same unbox-and-invoke pattern. Any native
			// exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyThis_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets its result the same way as CheckPlayer, by unboxing the boxed bool that the native
		/// call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsEnd()
		{
			nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnd_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(retval);
		}
	}

	/// <summary>
	/// Reference-field accessor that reads the object pointer stored at this field's offset in the
	/// native object. It returns either null or a managed Collider wrapper for that pointer.
	/// </summary>
	public unsafe Collider _Big3
	{
		get
		{
			Collider result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// without looking up a wrapper.
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Big3))) != 0)
			{
				// Il2CppObjectPool supplies a managed wrapper for the stored pointer, which is
				// then cast to the property's type.
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Collider>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Big3)))).Cast<Collider>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			// Stores the pointer through the GC write barrier rather than a plain memory write, so
			// the native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Big3)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Uses the same null-on-zero read and barrier-guarded write as _Big3, typed as
	/// SysaTec.Tasks.Task.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _CloseMagicaClothTask
	{
		get
		{
			SysaTec.Tasks.Task result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseMagicaClothTask))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<SysaTec.Tasks.Task>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseMagicaClothTask)))).Cast<SysaTec.Tasks.Task>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseMagicaClothTask)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as _CloseMagicaClothTask, stored at its own field
	/// offset.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _OpenMagicaClothTask
	{
		get
		{
			SysaTec.Tasks.Task result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenMagicaClothTask))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<SysaTec.Tasks.Task>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenMagicaClothTask)))).Cast<SysaTec.Tasks.Task>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenMagicaClothTask)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Stored in native memory as a single byte rather than as an object, so neither a wrapper
	/// lookup nor a write barrier is involved.
	/// </summary>
	public unsafe bool _ShouldOpenCloth
	{
		get
		{
			// Any nonzero byte reads as true. For example, a stored value of 2 still yields true,
			// while the setter itself only ever writes 0 or 1.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldOpenCloth)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldOpenCloth)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject, read as null when the stored pointer is zero and
	/// written through the GC write barrier.
	/// </summary>
	public unsafe GameObject _HeadEffect
	{
		get
		{
			GameObject result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadEffect))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<GameObject>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadEffect)))).Cast<GameObject>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadEffect)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Reference field holding a Transform, using the same pointer-to-wrapper read and
	/// barrier-guarded write as the other reference properties.
	/// </summary>
	public unsafe Transform _FakeTarget
	{
		get
		{
			Transform result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeTarget))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Transform>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeTarget)))).Cast<Transform>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeTarget)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Vector2 is a plain value copied straight from the field bytes. No write barrier is needed on
	/// set because the value holds no object reference.
	/// </summary>
	public unsafe Vector2 _FixedMoveDir
	{
		get
		{
			// The getter returns a copy of the stored vector, so changing a component of the
			// result leaves the native field unchanged until the setter is called.
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	/// <summary>
	/// Plain float read and written in place at its field offset, like _FixedMoveDir.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as _ShouldOpenCloth: nonzero reads as true, and writes
	/// store 1 or 0.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a Transform, handled exactly like _FakeTarget.
	/// </summary>
	public unsafe Transform _R12CameraEffect
	{
		get
		{
			Transform result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R12CameraEffect))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Transform>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R12CameraEffect)))).Cast<Transform>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R12CameraEffect)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Plain float stored directly in the native object, with no reference tracking involved.
	/// </summary>
	public unsafe float _CameraEffectTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraEffectTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraEffectTimer)) = value;
		}
	}

	/// <summary>
	/// Transform reference read via the object pool when the stored pointer is nonzero, and set
	/// through the write barrier.
	/// </summary>
	public unsafe Transform _Inside
	{
		get
		{
			Transform result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Transform>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)))).Cast<Transform>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// Same reference-field handling as _Inside, at this field's own offset.
	/// </summary>
	public unsafe Transform _Outside
	{
		get
		{
			Transform result;
			if (*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside))) != 0)
			{
				result = ((Il2CppObjectBase)Il2CppObjectPool.Get<Transform>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)))).Cast<Transform>();
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	/// <summary>
	/// One-byte bool field with the same encoding as _MoveSwitch.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
