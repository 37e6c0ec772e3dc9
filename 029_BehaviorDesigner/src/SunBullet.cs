/*
 * Exposes a native SunBullet game object to managed code. Each property reads or writes one native
 * field in place, at an offset taken from a field handle that the static constructor resolves once
 * by name. Each method forwards to a native method, resolved by metadata token, through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference-typed fields
 * are stored through the garbage collector's write barrier and come back as pooled wrappers, while
 * numbers, enums, bools and vectors are copied straight to and from memory. The nested InitClosure
 * wraps a second native object that holds an index and a SunBullet reference, and exposes a
 * callback taking a GameObject and an object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles: all state lives in the native object at Pointer, so every wrapper
/// for the same pointer sees the same field values and no value is cached on the managed side.
/// </summary>
public class SunBullet : CustomMonoBehaviour
{
	/// <summary>
	/// Backs _SunState, whose getter reinterprets the native field's bytes as this enum, so the
	/// members and their implicit values 0, 1 and 2 must stay in step with the native enum.
	/// </summary>
	public enum SunState
	{
		Move,
		Stop,
		Escape
	}

	/// <summary>
	/// Maps to the nested native type named in the attribute; the static constructor looks up that
	/// same name under SunBullet's class pointer.
	/// </summary>
	[ObfuscatedName("SunBullet/<>c__DisplayClass26_0")]
	public sealed class InitClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle in this class is set once in the static constructor and is only turned into
		/// a byte offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the native field that holds the SunBullet reference; its native name differs
		/// from the property name Outer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Outer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitCallback_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Reads and writes four bytes at the native field's offset with no range check, so any int
		/// value is stored exactly as given.
		/// </summary>
		public unsafe int index
		{
			get
			{
				Il2CppObjectBase obj = this;
				checked
				{
					return *(int*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
			}
			set
			{
				Il2CppObjectBase obj = this;
				checked
				{
					*(int*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}
		}

		/// <summary>
		/// Returns null when the native slot holds zero; otherwise Il2CppObjectPool returns a
		/// managed wrapper for the stored pointer.
		/// </summary>
		public unsafe SunBullet Outer
		{
			get
			{
				Il2CppObjectBase obj = this;
				nint num = *(nint*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outer));
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<SunBullet>(num);
				}
				return null;
			}
			set
			{
				// Fails on a wrapper with no native object before any address is computed.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records the new reference; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, binds it to this wrapper
		/// through the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitClosure>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns any exception the native call reported into a managed throw; exc stays zero
			// when the call succeeds.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native callback, passing go and obj by pointer; a null argument reaches
		/// native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265612, XrefRangeEnd = 265621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCallback(GameObject go, Il2CppSystem.Object obj)
		{
			// Fails fast on a wrapper with no native object before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One pointer slot per parameter, filled in declaration order, because the native
			// method reads its arguments by position; the stack buffer only needs to live for this
			// synchronous call.
			nint* intPtrStack = stackalloc nint[2];
			*intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(go);
			intPtrStack[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class, runs its native initializer, then caches the handles that
		/// every member above depends on.
		/// </summary>
		static InitClosure()
		{
			Il2CppClassPointerStore<InitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "<>c__DisplayClass26_0");
			// The native class initializer runs before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitClosure>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitClosure>.NativeClassPtr, "index");
			// Outer reads and writes the native field named here.
			NativeFieldInfoPtr_Outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitClosure>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, so these numbers must match the loaded
			// native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitClosure>.NativeClassPtr, 100683719);
			NativeMethodInfoPtr_InitCallback_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitClosure>.NativeClassPtr, 100683720);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains here after il2cpp_object_new.
		/// </summary>
		public InitClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One handle per native SunBullet field, each resolved by its native name in the static
	/// constructor and read by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Owner;

	private static readonly nint NativeFieldInfoPtr__StartRadius;

	private static readonly nint NativeFieldInfoPtr__ItemCount;

	private static readonly nint NativeFieldInfoPtr__GunHeads;

	private static readonly nint NativeFieldInfoPtr__RotateSpeed;

	private static readonly nint NativeFieldInfoPtr__EndRotateSpeed;

	private static readonly nint NativeFieldInfoPtr__CurrentRotateSpeed;

	private static readonly nint NativeFieldInfoPtr__DamageSourceType;

	private static readonly nint NativeFieldInfoPtr__CheckRadius;

	private static readonly nint NativeFieldInfoPtr__SunState;

	private static readonly nint NativeFieldInfoPtr__MoveStateDir;

	private static readonly nint NativeFieldInfoPtr__MoveStateTime;

	private static readonly nint NativeFieldInfoPtr__MoveStateSpeed;

	private static readonly nint NativeFieldInfoPtr_StopStateMove;

	private static readonly nint NativeFieldInfoPtr__StopStateBasePos;

	private static readonly nint NativeFieldInfoPtr__StopStateTime;

	private static readonly nint NativeFieldInfoPtr__StopStateMaxDis;

	private static readonly nint NativeFieldInfoPtr__EscapeStateTimer;

	private static readonly nint NativeFieldInfoPtr__EscapeStateSpeed;

	private static readonly nint NativeFieldInfoPtr__EscapeSpeedChangeTime;

	private static readonly nint NativeFieldInfoPtr__Timer;

	private static readonly nint NativeFieldInfoPtr__Running;

	private static readonly nint NativeFieldInfoPtr__StartCount;

	private static readonly nint NativeFieldInfoPtr__HasDestroy;

	private static readonly nint NativeFieldInfoPtr__CheckPlayerTimer;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Monster_Single_Boolean_Int32_Single_Single_Boolean_Single_Single_Single_Single_Single_Single_Single_DamageSourceType_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyThis_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same null-or-pooled read and write-barrier store as Outer, here for the owning Monster.
	/// </summary>
	public unsafe Monster _Owner
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = *(nint*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Monster>(num);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw four-byte float access at the field offset; the other float properties below read and
	/// write the same way, with no clamping or validation.
	/// </summary>
	public unsafe float _StartRadius
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRadius));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRadius)) = value;
		}
	}

	/// <summary>
	/// Plain four-byte int access; negative values are stored as given.
	/// </summary>
	public unsafe int _ItemCount
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(int*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(int*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount)) = value;
		}
	}

	/// <summary>
	/// Returns the native array through an Il2CppReferenceArray wrapper, so element reads and
	/// writes act on native memory, while replacing the whole array goes through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _GunHeads
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = *(nint*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunHeads));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunHeads), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _RotateSpeed
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSpeed));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSpeed)) = value;
		}
	}

	public unsafe float _EndRotateSpeed
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndRotateSpeed));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndRotateSpeed)) = value;
		}
	}

	public unsafe float _CurrentRotateSpeed
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRotateSpeed));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the native field as GameDef.DamageSourceType, so the managed enum's underlying
	/// size must match the native field's size.
	/// </summary>
	public unsafe GameDef.DamageSourceType _DamageSourceType
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(GameDef.DamageSourceType*)((long)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(GameDef.DamageSourceType*)((long)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)) = value;
		}
	}

	public unsafe float _CheckRadius
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckRadius));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckRadius)) = value;
		}
	}

	/// <summary>
	/// Setting this only rewrites the stored value; no native method runs, so any reaction to the
	/// new state happens when native code next reads the field.
	/// </summary>
	public unsafe SunState _SunState
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(SunState*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunState));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(SunState*)((long)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunState)) = value;
		}
	}

	/// <summary>
	/// Copies the three floats of a Vector3 by value; changing a component of the returned copy
	/// leaves the native field untouched, so assign the whole vector back.
	/// </summary>
	public unsafe Vector3 _MoveStateDir
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(Vector3*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStateDir));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(Vector3*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStateDir)) = value;
		}
	}

	public unsafe float _MoveStateTime
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStateTime));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStateTime)) = value;
		}
	}

	public unsafe float _MoveStateSpeed
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStateSpeed));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStateSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like _Owner: null for a zero slot on read, write-barrier store on
	/// write.
	/// </summary>
	public unsafe AnimationCurve StopStateMove
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = *(nint*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopStateMove));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AnimationCurve>(num);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopStateMove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same by-value Vector3 copy as _MoveStateDir; assign a whole vector to change it.
	/// </summary>
	public unsafe Vector3 _StopStateBasePos
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(Vector3*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStateBasePos));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(Vector3*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStateBasePos)) = value;
		}
	}

	public unsafe float _StopStateTime
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStateTime));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStateTime)) = value;
		}
	}

	public unsafe float _StopStateMaxDis
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStateMaxDis));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStateMaxDis)) = value;
		}
	}

	public unsafe float _EscapeStateTimer
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeStateTimer));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeStateTimer)) = value;
		}
	}

	public unsafe float _EscapeStateSpeed
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeStateSpeed));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeStateSpeed)) = value;
		}
	}

	public unsafe float _EscapeSpeedChangeTime
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeSpeedChangeTime));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeSpeedChangeTime)) = value;
		}
	}

	public unsafe float _Timer
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the offset as a C# bool.
	/// </summary>
	public unsafe bool _Running
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(bool*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(bool*)((long)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running)) = value;
		}
	}

	public unsafe int _StartCount
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(int*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCount));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(int*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCount)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool access as _Running.
	/// </summary>
	public unsafe bool _HasDestroy
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(bool*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDestroy));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(bool*)((long)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDestroy)) = value;
		}
	}

	public unsafe float _CheckPlayerTimer
	{
		get
		{
			Il2CppObjectBase obj = this;
			return *(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPlayerTimer));
		}
		set
		{
			Il2CppObjectBase obj = this;
			*(float*)((IntPtr)obj.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPlayerTimer)) = value;
		}
	}

	/// <summary>
	/// Runs the native per-step update on this object; the null argument pointer matches a method
	/// that takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265686, XrefRangeEnd = 265769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native teardown method for this object; a native exception surfaces as a
	/// managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265807, RefRangeEnd = 265808, XrefRangeStart = 265769, XrefRangeEnd = 265807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyThis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate, bind, then run the native constructor sequence as InitClosure's parameterless
	/// constructor.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunBullet>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks the class up, runs its native initializer, then resolves every field by name and every
	/// method by token; all the properties and methods above read these handles.
	/// </summary>
	static SunBullet()
	{
		// The empty namespace argument places the class in the global namespace of the named
		// assembly.
		Il2CppClassPointerStore<SunBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SunBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBullet>.NativeClassPtr);
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_Owner");
		NativeFieldInfoPtr__StartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_StartRadius");
		NativeFieldInfoPtr__ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_ItemCount");
		NativeFieldInfoPtr__GunHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_GunHeads");
		NativeFieldInfoPtr__RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_RotateSpeed");
		NativeFieldInfoPtr__EndRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_EndRotateSpeed");
		NativeFieldInfoPtr__CurrentRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_CurrentRotateSpeed");
		NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_DamageSourceType");
		NativeFieldInfoPtr__CheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_CheckRadius");
		NativeFieldInfoPtr__SunState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_SunState");
		NativeFieldInfoPtr__MoveStateDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_MoveStateDir");
		NativeFieldInfoPtr__MoveStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_MoveStateTime");
		NativeFieldInfoPtr__MoveStateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_MoveStateSpeed");
		// This field name has no leading underscore, unlike its neighbours, and must match the
		// native field exactly.
		NativeFieldInfoPtr_StopStateMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "StopStateMove");
		NativeFieldInfoPtr__StopStateBasePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_StopStateBasePos");
		NativeFieldInfoPtr__StopStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_StopStateTime");
		NativeFieldInfoPtr__StopStateMaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_StopStateMaxDis");
		NativeFieldInfoPtr__EscapeStateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_EscapeStateTimer");
		NativeFieldInfoPtr__EscapeStateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_EscapeStateSpeed");
		NativeFieldInfoPtr__EscapeSpeedChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_EscapeSpeedChangeTime");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_Running");
		NativeFieldInfoPtr__StartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_StartCount");
		NativeFieldInfoPtr__HasDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_HasDestroy");
		NativeFieldInfoPtr__CheckPlayerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, "_CheckPlayerTimer");
		// Tokens are fixed numbers tied to the loaded native image; a mismatch would bind the
		// wrong method.
		NativeMethodInfoPtr_Init_Public_Void_Monster_Single_Boolean_Int32_Single_Single_Boolean_Single_Single_Single_Single_Single_Single_Single_DamageSourceType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, 100683715);
		NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, 100683716);
		NativeMethodInfoPtr_DestroyThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, 100683717);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBullet>.NativeClassPtr, 100683718);
	}

	/// <summary>
	/// Wraps an existing native SunBullet without running any native constructor; the allocating
	/// constructor chains here first.
	/// </summary>
	public SunBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
