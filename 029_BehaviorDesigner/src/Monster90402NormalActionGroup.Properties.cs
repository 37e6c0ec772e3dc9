/*
 * Exposes a native game object class and two of its nested classes to managed code through the
 * Il2CppInterop runtime. The wrappers hold no game data themselves: every property and method
 * takes a native field or method handle, then reads, writes or invokes through it on the native
 * object the wrapper points to. Static constructors must resolve the native class pointer before
 * any field or method handle, because every lookup takes that pointer. Reference-typed fields are
 * stored through the garbage collector's write barrier. Bool and float fields are read and written
 * in place at the field's offset.
 */
using System;
using UnityEngine;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster90402NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c". Its two properties map onto that class's
	/// native statics "&lt;&gt;9" and "&lt;&gt;9__69_3", so reads and writes go straight to the
	/// runtime and native code sees them.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90402NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static "&lt;&gt;9". It stays zero until the static constructor
		/// assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__69_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by _CurveBullet_b__69_3. It is resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CurveBullet_b__69_3_Internal_Void_GameObject_BulletFactory_0;

		public static unsafe Monster90402NormalActionGroup.__c __9
		{
			get
			{
				nint value;
				// The native static is copied into value as a raw object pointer. Zero means the
				// field is unset and maps to null, not to a wrapper around a null pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (nint*)(&value));
				return (value != (nint)0) ? Il2CppObjectPool.Get<Monster90402NormalActionGroup.__c>(value) : null;
			}
			set
			{
				// A null value becomes a zero pointer, so assigning null clears the native static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__69_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__69_3, (nint*)(&value));
				// Uses the same zero-to-null rule as __9. A non-zero pointer is wrapped as the
				// native Action type, so it can be handed back to native code as it is.
				return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__69_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr))
		{
			nint exc;
			// il2cpp_object_new only allocates the object. This invoke runs the native
			// parameterless constructor on it; without it the object would never be constructed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The runtime reports a native exception through exc instead of throwing. This turns a
			// non-zero exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107190, XrefRangeEnd = 107216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CurveBullet_b__69_3(UnityEngine.GameObject go, Bullets.BulletFactory bu)
		{
			// The result is discarded. The call is made only for its not-null check on this
			// wrapper, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Holds the argument pointers in parameter order, go then bu. A null argument is
			// passed as a zero pointer and left for the native method to handle.
			nint* intPtr = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(go),
				IL2CPP.Il2CppObjectBaseToPtr(bu)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CurveBullet_b__69_3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The nested class is found by name under the outer class's pointer,
		/// so that pointer must already exist. class_init then initializes the native statics
		/// before __9 or __9__69_3 can be read. Field and method handles come last because each
		/// lookup needs the nested class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90402NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__69_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr, "<>9__69_3");
			// Methods are looked up by metadata token, not by name, so both invoking wrappers
			// depend on these exact tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr, 100672480);
			NativeMethodInfoPtr__CurveBullet_b__69_3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c>.NativeClassPtr, 100672481);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// allocating constructor chains here right after il2cpp_object_new.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90402NormalActionGroup/<>c__DisplayClass43_0")]
	public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this class are plain static pointers. Each stays zero until
		/// assigned, and the wrappers pass them to the runtime unchanged.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_actionType;

		private static readonly nint NativeFieldInfoPtr___9__10;

		private static readonly nint NativeFieldInfoPtr___9__12;

		private static readonly nint NativeFieldInfoPtr___9__13;

		private static readonly nint NativeFieldInfoPtr___9__14;

		private static readonly nint NativeFieldInfoPtr___9__15;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_GameObject_Object_0;

		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr))
		{
			nint exc;
			// Runs the native constructor on the freshly allocated object, as the __c constructor
			// does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107216, XrefRangeEnd = 107230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(Param par)
		{
			// Same calling pattern as _CurveBullet_b__69_3, with a single Param argument and no
			// return value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(par)
			};
			// The only argument pointer is par, so a null par reaches the native method as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A value-type field accessed in place: the native object pointer plus the field offset gives
	/// the bool's address. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool R10Combo
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object. That stops
			// the read before it lands at address zero plus the offset.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10Combo));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10Combo)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as R10Combo, on its own field.
	/// </summary>
	public unsafe bool R12Combo
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Combo));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Combo)) = value;
		}
	}

	/// <summary>
	/// A reference field. Reads map a zero pointer to null and otherwise return a managed wrapper
	/// for the native GameObject. Writes go through il2cpp_gc_wbarrier_set_field so the garbage
	/// collector records the new reference, which a plain pointer store would not do.
	/// </summary>
	public unsafe UnityEngine.GameObject Effect
	{
		get
		{
			// Example: with the object at pointer p and a field offset of 0x10, the GameObject
			// pointer is read from p + 0x10.
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call gets the owning object, the field address (object pointer plus
			// offset) and the new pointer. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Effect, on a separate field, so setting one never changes the other.
	/// </summary>
	public unsafe UnityEngine.GameObject Effect1
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect1));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an EffectRecovery reference under the same null and write-barrier rules as Effect.
	/// </summary>
	public unsafe EffectRecovery _BlackSickle
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlackSickle));
			return (value != (nint)0) ? Il2CppObjectPool.Get<EffectRecovery>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlackSickle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference, read and written as Effect is.
	/// </summary>
	public unsafe UnityEngine.Transform _FlyPoint
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlyPoint));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlyPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool accessed in place at its offset, like R10Combo.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// _L1Point to _L3Point and _R1Point to _R3Point are six separate Transform fields. Each is
	/// read and written like Effect.
	/// </summary>
	public unsafe UnityEngine.Transform _L1Point
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__L1Point));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__L1Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has its own offset, distinct from _L1Point and _L3Point.
	/// </summary>
	public unsafe UnityEngine.Transform _L2Point
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__L2Point));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__L2Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null here clears only this field's native slot.
	/// </summary>
	public unsafe UnityEngine.Transform _L3Point
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__L3Point));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__L3Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform access as the _L fields, on its own field.
	/// </summary>
	public unsafe UnityEngine.Transform _R1Point
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R1Point));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R1Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same zero-to-null read and write-barrier store as _R1Point.
	/// </summary>
	public unsafe UnityEngine.Transform _R2Point
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2Point));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the six point fields. Its getter returns null whenever the native slot holds
	/// zero.
	/// </summary>
	public unsafe UnityEngine.Transform _R3Point
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R3Point));
			return (value != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R3Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written directly at its offset, with no write barrier.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its offset. The setter stores value as given with no
	/// range check, so a negative or NaN speed reaches native code unchanged.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}
}
