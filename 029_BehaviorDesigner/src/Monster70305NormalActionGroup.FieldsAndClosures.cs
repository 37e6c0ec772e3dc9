/*
 * Lets managed code read and write the fields of a native Monster70305NormalActionGroup object,
 * and call methods on two nested native classes. Every member works on a native object pointer.
 * Static constructors resolve class, field and method handles. Instance members then either add a
 * field offset to the object's pointer or pass argument pointers to il2cpp_runtime_invoke and
 * rethrow any native exception. The nested __c exposes three static native fields and one callable
 * method, and __c__DisplayClass35_0 exposes three callable methods. C# runs each nested static
 * constructor before that type's first use, so its handles are set before any member reads them.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class Monster70305NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Proxy for the nested native class looked up under the name "&lt;&gt;c". It keeps no managed
	/// state of its own: every member goes through the class, field and method handles that its
	/// static constructor fills in.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster70305NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native instance with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native constructor on that instance, so managed callers
		/// get a fully built object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A zero pointer means no exception. il2cpp_runtime_invoke fills it when the native
			// code throws, and RaiseExceptionIfNecessary turns a nonzero value into a managed
			// exception.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method held in the _NecroSkill_b__43_1 handle on this instance. The two
		/// managed wrappers are reduced to their native object pointers and passed in declared
		/// order, so the native side sees go3 first and obj3 second.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
		public unsafe void _NecroSkill_b__43_1(GameObject go3, Il2CppSystem.Object obj3)
		{
			// The argument array lives only in this stack frame. That is enough because
			// il2cpp_runtime_invoke reads it synchronously before returning.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go3);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj3);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__NecroSkill_b__43_1_Internal_Void_GameObject_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every lookup below depends on the class pointer, so that pointer is resolved first, from
		/// the outer class's pointer and the nested name. Field handles are then found by name and
		/// method handles by metadata token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before its static fields are read
			// through the field handles set just below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_1");
			__c.NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_1");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671610);
			__c.NativeMethodInfoPtr__CreatFlyBullet_b__40_1_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671611);
			__c.NativeMethodInfoPtr__NecroSkill_b__43_1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671612);
		}

		/// <summary>
		/// Reads the static native field into a local pointer-sized slot. A zero pointer yields
		/// null; any other value is wrapped as __c through Il2CppObjectPool. The setter stores the
		/// native pointer of the given wrapper into the same static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static native slot holding a delegate of type Func&lt;float, Vector3, Quaternion,
		/// float&gt;. Its parameter and return types match the handle for _CreatFlyBullet_b__40_1
		/// resolved in the static constructor. Getter and setter follow the same zero-means-null
		/// pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__40_1
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__40_1, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static native slot holding an Action&lt;GameObject, Object&gt;, whose parameters match
		/// those of _NecroSkill_b__43_1. It is read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__43_1
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__43_1, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__43_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are written once by the static constructor and reused on every access.
		/// They stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatFlyBullet_b__40_1_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkill_b__43_1_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor calls it after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster70305NormalActionGroup/<>c__DisplayClass35_0")]
	public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of the nested class "&lt;&gt;c__DisplayClass35_0"
		/// without constructing it on the native side.
		/// </summary>
		public __c__DisplayClass35_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Uses the same allocate-then-construct sequence as the __c constructor. The constructor
		/// handle used here comes from the by-name lookup in this class's static constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the handle bound to "&lt;RoarEffect&gt;b__0" on this instance, passing one
		/// native pointer for par.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99814, XrefRangeEnd = 99843)]
		public unsafe void _RoarEffect_b__0(Param par)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes go and obj as two native pointers, in that order, to the handle bound to
		/// "&lt;RoarEffect&gt;b__1".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99843, XrefRangeEnd = 99858)]
		public unsafe void _RoarEffect_b__1(GameObject go, Il2CppSystem.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same signature and argument marshalling as _RoarEffect_b__1. The two differ only
		/// in the method handle they invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99858, XrefRangeEnd = 99873)]
		public unsafe void _RoarEffect_b__2(GameObject go, Il2CppSystem.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_GameObject_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_tran;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_GameObject_Object_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass35_0()
		{
			// The class pointer is stored before the method lookups below, since each one searches
			// this class.
			Il2CppClassPointerStore<Monster70305NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70305NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr);
			// The false argument marks a non-generic lookup. The return type and parameter type
			// names must match the native method exactly for the handle to refer to it.
			NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70305NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, false, "<RoarEffect>b__0", "System.Void", "Param");
			NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70305NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, false, "<RoarEffect>b__1", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70305NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, false, "<RoarEffect>b__2", "System.Void", "UnityEngine.GameObject", "System.Object");
			// The constructor handle is needed by the parameterless constructor before any
			// instance can be built.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70305NormalActionGroup.__c__DisplayClass35_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// Reads the 8-byte reference slot at this object's pointer plus the field offset, which is
	/// queried from the runtime on every access. For example, with the object at 0x1000 and an
	/// offset of 0x18, the slot read is 0x1018. A zero slot returns null; otherwise the pointer is
	/// wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject _Effect
	{
		get
		{
			if (!(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Effect)) == 0L))
			{
				return Il2CppObjectPool.Get<GameObject>((IntPtr)(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Effect))));
			}
			return null;
		}
		set
		{
			// The setter computes the same slot address, then stores through
			// il2cpp_gc_wbarrier_set_field rather than a raw write. This lets the native garbage
			// collector record the new reference.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Effect);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-slot pattern as _Effect, with its own field handle.
	/// </summary>
	public unsafe GameObject _Effect2
	{
		get
		{
			if (!(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Effect2)) == 0L))
			{
				return Il2CppObjectPool.Get<GameObject>((IntPtr)(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Effect2))));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Effect2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the native object. Reads and writes go straight through the
	/// computed address, with no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe float _ScanSpeed
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanSpeed));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanSpeed)) = value;
		}
	}

	/// <summary>
	/// An inline float read and written through the same direct-offset pattern as _ScanSpeed.
	/// </summary>
	public unsafe float _ScanStartRadius
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanStartRadius));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanStartRadius)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte. Any nonzero byte reads as true, and the setter always writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _ScanStart
	{
		get
		{
			return *(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanStart)) != 0;
		}
		set
		{
			*(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanStart)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A reference slot handled like _Effect: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject _EffectScan
	{
		get
		{
			if (!(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__EffectScan)) == 0L))
			{
				return Il2CppObjectPool.Get<GameObject>((IntPtr)(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__EffectScan))));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__EffectScan);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline float, read and written through its field offset like _ScanSpeed.
	/// </summary>
	public unsafe float _ScanTime
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanTime));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ScanTime)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag using the same nonzero-is-true encoding as _ScanStart.
	/// </summary>
	public unsafe bool _PunctureStart
	{
		get
		{
			return *(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__PunctureStart)) != 0;
		}
		set
		{
			*(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__PunctureStart)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An inline float using the same direct-offset access as the other float fields.
	/// </summary>
	public unsafe float _PunctureTime
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__PunctureTime));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__PunctureTime)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag; the setter normalizes any bool to 1 or 0.
	/// </summary>
	public unsafe bool _ChangeTran
	{
		get
		{
			return *(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ChangeTran)) != 0;
		}
		set
		{
			*(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__ChangeTran)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A reference slot holding a native List&lt;Transform&gt;. A zero slot gives null; otherwise
	/// the pointer is wrapped as an Il2CppSystem list, and writes go through the write barrier like
	/// the GameObject fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> _Areas
	{
		get
		{
			if (!(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Areas)) == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>((IntPtr)(*(long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Areas))));
			}
			return null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70305NormalActionGroup.NativeFieldInfoPtr__Areas);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native Monster70305NormalActionGroup pointer. Every property above reads
	/// and writes relative to this pointer.
	/// </summary>
	public Monster70305NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
