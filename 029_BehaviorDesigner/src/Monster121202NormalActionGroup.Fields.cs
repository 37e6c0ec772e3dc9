/*
 * Exposes the fields of a native Monster121202NormalActionGroup object to managed code through
 * Il2CppInterop. Static numbers are copied out of the runtime with il2cpp_field_static_get_value
 * on each read, and four static pair fields can only be written, by unboxing the tuple passed in.
 * Instance fields are found by adding the field's runtime offset to this object's native pointer.
 * Value fields are read and written in place at that address. Reference fields come back as a
 * pooled managed wrapper or null, and are stored through the GC write barrier. Nothing is cached,
 * so each access sees the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class Monster121202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Each read copies the static float from the runtime into a local through the field info
	/// pointer. There is no setter, so nothing in this class can change the value.
	/// </summary>
	public static unsafe float _R4BoomRadius
	{
		get
		{
			float num;
			// The address of the local is passed as the destination, and the runtime writes the
			// field's bytes into it. The local must match the field's native type, here a 4-byte
			// float.
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R4BoomRadius, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R4Speed
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R4Speed, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R8StartFrequence
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8StartFrequence, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R8EndFrequence
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8EndFrequence, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R8ChargeTime
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8ChargeTime, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R8DelayTime
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8DelayTime, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R8LittleRadius
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8LittleRadius, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R8BigRadius
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8BigRadius, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Forwards the native pointer to MonsterActionGroupParent and does nothing else. No native
	/// object is created, so the properties below read whatever that object already holds.
	/// </summary>
	public Monster121202NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read and written directly in the native object's memory, with no copy kept on the managed
	/// side.
	/// </summary>
	public unsafe float _OnTheThroneTime
	{
		get
		{
			// The address is this wrapper's native pointer plus the field offset reported by the
			// runtime. For example, an offset of 0x40 means the float is read from the object's
			// base address plus 64 bytes. Il2CppObjectBaseToPtrNotNull rejects a wrapper without a
			// native object, so this cannot run on null.
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__OnTheThroneTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__OnTheThroneTime))) = value;
		}
	}

	/// <summary>
	/// Vector3 is three floats and is copied whole in both directions.
	/// </summary>
	public unsafe Vector3 _CenterPos
	{
		get
		{
			// The result is a copy, so changing one component of it does not touch the field.
			// Assign a whole Vector3 back through the setter to update it.
			return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__CenterPos)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__CenterPos))) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a native object pointer, not the object
	/// itself.
	/// </summary>
	public unsafe Transform _ShootPoint
	{
		get
		{
			// Reads the raw pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__ShootPoint)));
			Transform result;
			// A zero pointer means the native field is null. No wrapper is created and null is
			// returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed Transform wrapper. The
				// wrapper refers to the same native object, so changes made through it act on the
				// object this field points to.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			// The owner must be non-null; the value may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. Without the
			// barrier, the collector could miss the referenced object and free it while it is
			// still in use. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__ShootPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _ShootPoint, with null for a zero pointer, a pooled wrapper otherwise
	/// and a write-barrier store, typed as Monster.
	/// </summary>
	public unsafe Monster _m_Partner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__m_Partner)));
			Monster result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Monster>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__m_Partner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as the other reference fields, typed as Boss121201Data. Assigning
	/// replaces the reference and does not copy the data object.
	/// </summary>
	public unsafe Boss121201Data _BossData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__BossData)));
			Boss121201Data result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Boss121201Data>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float slot, read and written in place at its runtime offset.
	/// </summary>
	public unsafe float _ChangeHPCD
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__ChangeHPCD)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__ChangeHPCD))) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool _RayShoot
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__RayShoot)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__RayShoot))) = value;
		}
	}

	/// <summary>
	/// The returned wrapper points at the native list itself. Add or Remove through it changes the
	/// list this object holds. Assigning a new list, or null, replaces the reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Monster121202NormalActionGroup.Tower> _Towers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__Towers)));
			Il2CppSystem.Collections.Generic.List<Monster121202NormalActionGroup.Tower> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster121202NormalActionGroup.Tower>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__Towers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Boss121201Floors, read and stored with the same null check and write
	/// barrier as the fields above.
	/// </summary>
	public unsafe Boss121201Floors __Throne_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr___Throne_k__BackingField)));
			Boss121201Floors result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Boss121201Floors>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr___Throne_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool, written in place with no barrier because it holds no reference.
	/// </summary>
	public unsafe bool _ThroneTime
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__ThroneTime)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__ThroneTime))) = value;
		}
	}

	/// <summary>
	/// List of Renderer wrappers. Edits act on the shared native list, and a zero slot gives null
	/// rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> _HideRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HideRenderers)));
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HideRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string list is handled like the other lists. Callers must check for null before
	/// iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _HideNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HideNames)));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HideNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Animator references, reached with the same pointer-plus-offset lookup.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Animator> _LightingAnims
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__LightingAnims)));
			Il2CppSystem.Collections.Generic.List<Animator> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__LightingAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SysaTec.Tasks.Task reference. A zero slot reads as null, and assigning null clears
	/// the field through the barrier.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _DissolveTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__DissolveTask)));
			SysaTec.Tasks.Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__DissolveTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place with each access, so two reads can differ if native code
	/// updates it in between.
	/// </summary>
	public unsafe float _HPChangeTimer
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HPChangeTimer)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HPChangeTimer))) = value;
		}
	}

	/// <summary>
	/// Another in-place float field, stored at its own runtime offset.
	/// </summary>
	public unsafe float _HPChangeSpeed
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HPChangeSpeed)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__HPChangeSpeed))) = value;
		}
	}

	/// <summary>
	/// This static field can only be written here; no getter is defined.
	/// </summary>
	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6XLimits
	{
		set
		{
			// value must be a non-null boxed tuple, because Il2CppObjectBaseToPtrNotNull rejects
			// null. il2cpp_object_unbox gives a pointer to the two floats inside the box, and
			// il2cpp_field_static_set_value copies them into the static field. Later changes to
			// value do not reach the field.
			IL2CPP.il2cpp_field_static_set_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6XLimits, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// The tuple's two floats are copied into this static field the same way as for _R6XLimits.
	/// </summary>
	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6YLimits
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6YLimits, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Works like the other limit setters: the boxed pair is unboxed, then copied into the static
	/// field.
	/// </summary>
	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6ZLimits
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6ZLimits, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Setter only; the same unbox-and-copy path applies.
	/// </summary>
	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6IncreaseDelayLimits
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6IncreaseDelayLimits, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static float copied out on each read, with no setter.
	/// </summary>
	public static unsafe float _R6Speed
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6Speed, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R6AngleSpeed
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6AngleSpeed, (void*)(&num));
			return num;
		}
	}

	public static unsafe float _R6BoomRadius
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6BoomRadius, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The local is an int, so the runtime copies 4 bytes from the static int field into it.
	/// </summary>
	public static unsafe int _R6Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read through the runtime on every call, never cached.
	/// </summary>
	public static unsafe float _DisCheck
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__DisCheck, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Vector2 entries are stored by value inside the native list. Reading an element gives a copy,
	/// so an updated Vector2 must be written back through the list's indexer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _R6Pos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6Pos)));
			Il2CppSystem.Collections.Generic.List<Vector2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6Pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppReferenceArray wraps the native array in place. Setting an element changes the array
	/// the object holds, and its length is fixed by the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Bullets.BulletFactory> _R6Bullet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6Bullet)));
			Il2CppReferenceArray<Bullets.BulletFactory> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Bullets.BulletFactory>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__R6Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte bool flag stored in place at the field offset.
	/// </summary>
	public unsafe bool _R8Gethit
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8Gethit)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__R8Gethit))) = value;
		}
	}

	/// <summary>
	/// Getter only: the struct cannot be written through this property.
	/// </summary>
	public unsafe AnimatorDefine.Animation.AnimationInfo SpecialSkill3_GetHit
	{
		get
		{
			// il2cpp_value_box copies the struct at the field address into a new boxed native
			// object, which AnimationInfo then wraps. The result is a snapshot, so editing it
			// leaves the field unchanged.
			return new AnimatorDefine.Animation.AnimationInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimatorDefine.Animation.AnimationInfo>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr_SpecialSkill3_GetHit))));
		}
	}

	/// <summary>
	/// Float read and written directly at its runtime offset, like the other float instance fields.
	/// </summary>
	public unsafe float _SelfDecreaseHP
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__SelfDecreaseHP)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__SelfDecreaseHP))) = value;
		}
	}
}
