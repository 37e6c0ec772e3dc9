/*
 * Exposes the native fields of a monster action-group object to managed code. Each property finds
 * its field by adding a runtime-queried offset to the object's native address. Object-typed fields
 * are read as raw pointers and wrapped through Il2CppObjectPool, and they are written through the
 * IL2CPP garbage-collector write barrier. Bool and Vector3 fields are read and written directly in
 * native memory. Nothing is cached on the managed side, so every get sees the native object's
 * current state. The nested __c type binds its native class and constructor in its static
 * constructor, then creates native instances through that constructor.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps a native object that already exists: the pointer is handed unchanged to the base
	/// wrapper, and no native constructor runs here.
	/// </summary>
	public Monster33202NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native reference field; the getters and setters of the other object-typed
	/// properties below follow this same pattern.
	/// </summary>
	public unsafe BulletFactory _Bullet
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's native address plus the field offset, which is
			// asked of the runtime on every access; for example, with an offset of 24 the pointer
			// is read 24 bytes past the object's start.
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet));
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(reference == IntPtr.Zero))
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, so callers
				// receive a BulletFactory object rather than a raw address.
				return Il2CppObjectPool.Get<BulletFactory>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the IL2CPP garbage collector records the new reference; a direct write
			// could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as _Bullet, typed as Enemy33202Data.
	/// </summary>
	public unsafe Enemy33202Data _EnemyData
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Enemy33202Data>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is one byte: the getter reinterprets it as a bool, and the setter writes 1
	/// for true and 0 for false.
	/// </summary>
	public unsafe bool _NeedRelease
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRelease)));
		}
		set
		{
			// No write barrier is needed here because a bool holds no object reference for the
			// collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRelease))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Vector3 is a plain struct, so the getter returns a copy of the three floats at the field
	/// address and the setter overwrites them in place; changing a component of the returned value
	/// does not alter the native field until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 _GasCenter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GasCenter)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GasCenter))) = value;
		}
	}

	/// <summary>
	/// LA1Combo, SA1ComboA, SA1ComboB, SA2ComboA, SA2ComboB and RA1Combo share the byte-sized bool
	/// pattern of _NeedRelease; each uses its own field handle, so setting one leaves the others
	/// unchanged.
	/// </summary>
	public unsafe bool LA1Combo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA1Combo)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA1Combo))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool SA1ComboA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA1ComboA)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA1ComboA))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool SA1ComboB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA1ComboB)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA1ComboB))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool SA2ComboA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA2ComboA)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA2ComboA))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool SA2ComboB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA2ComboB)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA2ComboB))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool RA1Combo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA1Combo)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA1Combo))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Object field typed EffectRecovery; as with the other reference properties, reading it while
	/// the native field is null returns null rather than throwing.
	/// </summary>
	public unsafe EffectRecovery _FireLeft
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireLeft));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EffectRecovery>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EffectRecovery _FireRight
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireRight));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EffectRecovery>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform fields such as this one return the pooled wrapper for the component stored in the
	/// native object, following the pattern of _Bullet.
	/// </summary>
	public unsafe Transform _FireEffect1
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect1));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _FireEffect2
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect2));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Fire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fire)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fire))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a FinalIK AimIK component; the getter yields null when none is assigned, so callers
	/// must check before using it.
	/// </summary>
	public unsafe AimIK _AimIKRight
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRight));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AimIK>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _AimTransform
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimTransform));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AimIK _AimIKLeft
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKLeft));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AimIK>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _AimIKRunningRight and _AimIKRunningLeft are separate byte flags at their own offsets, so
	/// writing one never changes the other.
	/// </summary>
	public unsafe bool _AimIKRunningRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRunningRight)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRunningRight))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool _AimIKRunningLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRunningLeft)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRunningLeft))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Another one-byte flag; its getter and setter touch only this byte and have no effect on the
	/// AimIK or Transform fields around it.
	/// </summary>
	public unsafe bool _GetIKPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetIKPos)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetIKPos))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same reference pattern as _FireEffect1; the setter still resolves this object's own pointer
	/// with the NotNull helper before storing the new value.
	/// </summary>
	public unsafe Transform _Muzzle
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Inside
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Outside
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)(void*)((long)il2CppObjectBase + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(reference);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the one-byte flags in this class, read and written without any write barrier.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn))) = (byte)(value ? 1 : 0);
		}
	}

	[global::System.Serializable]
	[ObfuscatedName("Monster33202NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's native fields and methods, declared static readonly so
		/// they can only be assigned during type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__64_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__64_2;

		/// <summary>
		/// The one handle the static constructor below resolves; the instance constructor passes it
		/// to il2cpp_runtime_invoke to run the native .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThrowGas_b__64_1_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThrowGas_b__64_2_Internal_Single_Single_0;

		// Bound by name: no metadata token was written for these handles.
		static __c()
		{
			// Resolves the native nested class by the name "<>c" under the outer class's native
			// pointer, and stores it in the per-type pointer store that the instance constructor
			// later reads to allocate objects.
			Il2CppClassPointerStore<Monster33202NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any method is looked up or invoked, so the
			// class's native static state is prepared first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster33202NormalActionGroup.__c>.NativeClassPtr);
			// Looks up the parameterless .ctor returning System.Void on the class resolved above;
			// this lookup needs the class pointer, so it must come after the store is filled.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster33202NormalActionGroup.__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Holds the exception pointer that the native invoke hands back through its out
			// parameter.
			IntPtr ptr = default(IntPtr);
			// The base constructor has already allocated the native object with il2cpp_object_new,
			// which does not run the constructor; this call runs the native .ctor on that object
			// with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// a failing native constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
