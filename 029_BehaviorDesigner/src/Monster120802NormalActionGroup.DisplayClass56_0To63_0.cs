/*
 * Gives managed access to native objects of three classes nested in
 * Monster120802NormalActionGroup, which hold delegate slots, two floats or a SkinnedMeshRenderer.
 * Each static constructor first resolves the native class by its nested name, then looks up field
 * handles by name and method handles by token into static pointers, which every later property
 * read, write or invoke depends on. Properties find a field by adding the runtime-reported offset
 * to the object's base address. Constructors either wrap an existing native pointer or allocate a
 * new native object and run its native constructor, turning any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Unity.Mathematics;
using UnityEngine.Playables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec;

public partial class Monster120802NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four delegate slots, set once in the static constructor; the
		/// properties below ask the runtime for each handle's offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__10;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__11;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__12;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__9;
		static __c__DisplayClass56_0()
		{
			// The class pointer must be stored before the field lookups below, because each of
			// them reads it back from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120802NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass56_0");
			// Runs the native class initializer so the type is ready before any field handle is
			// queried or an instance is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr___9__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "__9__10");
			NativeFieldInfoPtr___9__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "__9__11");
			NativeFieldInfoPtr___9__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "__9__12");
			NativeFieldInfoPtr___9__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "__9__9");
		}
		/// <summary>
		/// Wraps an already existing native object; no native constructor runs and no fields are
		/// touched.
		/// </summary>
		public __c__DisplayClass56_0(System.IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__9
		{
			get
			{
				// Reads the raw object pointer held in the slot at base address plus field offset.
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
				// A zero pointer means the slot is empty and yields null; otherwise the pool
				// supplies a managed wrapper for that native object.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer, which the getter reads back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__9, but this slot holds a delegate whose second argument is a
		/// plain Il2CppSystem.Object rather than a BulletFactory.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__11
		{
			get
			{
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares its delegate type with __9__9 but lives in its own slot with its own offset, so
		/// the two can hold different delegates.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__10
		{
			get
			{
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares its delegate type with __9__11; only the field handle differs.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__12
		{
			get
			{
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster120802NormalActionGroup/<>c__DisplayClass56_1")]
	public sealed class __c__DisplayClass56_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for two float fields; these hold values, not references, so their accessors need
		/// no pool or write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dis_return;

		private static readonly nint NativeFieldInfoPtr_returntime;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__R15TrailBulletKnife_b__6_Internal_Single_Single_Vector3_Quaternion_0;

		public unsafe float dis_return
		{
			get
			{
				// The float is read straight from object memory; there is no null case because the
				// slot holds a value.
				return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis_return));
			}
			// A plain memory store is enough here, since a float holds no reference for the
			// collector to track.
			set
			{
				*(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis_return)) = value;
			}
		}

		public unsafe float returntime
		{
			get
			{
				return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returntime));
			}
			set
			{
				*(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returntime)) = value;
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it, so the wrapper and native object exist before any field is
		/// set.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass56_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr))
		{
			unsafe
			{
				// No argument array is passed because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Rethrows a native exception from the constructor as a managed one; if none
				// occurred the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static __c__DisplayClass56_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120802NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass56_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr);
			NativeFieldInfoPtr_dis_return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, "dis_return");
			NativeFieldInfoPtr_returntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, "returntime");
			// Methods are resolved by metadata token while fields are resolved by name; both
			// handles are filled only here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100666347);
			NativeMethodInfoPtr__R15TrailBulletKnife_b__6_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100666348);
		}

		public __c__DisplayClass56_1(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120802NormalActionGroup/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_skinnedMeshRenderer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Holds the renderer captured for the _BlackWaterHide_b__0 method in this class.
		/// </summary>
		public unsafe UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer
		{
			get
			{
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer));
				// Returns null for an empty slot, otherwise a pooled wrapper of the renderer.
				return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the renderer reference through the write barrier, the same way the
				// delegate slots do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native object the same way as the other parameterless
		/// constructor, so skinnedMeshRenderer can be set afterwards.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48040, XrefRangeEnd = 48050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BlackWaterHide_b__0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
		{
			// Checks up front that this wrapper still points at a native object before any
			// arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two stack slots, one per parameter, filled in the native signature's order: go
			// first, then obj.
			nint* args = stackalloc nint[2];
			// A null argument is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invokes the native method on this instance; it returns nothing, so only the
			// exception slot is examined.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass63_0()
		{
			// Resolves this class under the same outer class as the others; the field and both
			// method handles below all depend on this pointer.
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120802NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			NativeFieldInfoPtr_skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "skinnedMeshRenderer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100666349);
			NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100666350);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass63_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
