/*
 * Wraps native IL2CPP objects nested in Monster90406NormalActionGroup so managed code can create
 * them, read and write their fields and call their methods. Each type looks up its native class
 * pointer, field handles and method handles once in a static constructor. Every property turns a
 * field handle into a byte offset from the object's native pointer. Every method packs argument
 * pointers into a stack array, hands them with the instance to il2cpp_runtime_invoke and rethrows
 * any native exception. The three 49 types form a chain: a __c__DisplayClass49_2 points to a
 * __c__DisplayClass49_1, which points to a __c__DisplayClass49_0.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90406NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass50_0")]
    public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handles, one per field of the native type; il2cpp_field_get_offset turns a
		/// handle into the field's byte offset within an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_number;
		private static readonly nint NativeFieldInfoPtr_followpos;
		private static readonly nint NativeFieldInfoPtr_lockspeed;
		private static readonly nint NativeFieldInfoPtr_timer;
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeFieldInfoPtr___9__2;
		private static readonly nint NativeFieldInfoPtr___9__3;
		private static readonly nint NativeFieldInfoPtr___9__4;
		/// <summary>
		/// Native method handles; each invoke passes one so the runtime knows which native body to
		/// run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SpecialLightAttack_b__0_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__SpecialLightAttack_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr__SpecialLightAttack_b__2_Internal_Single_Single_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr__SpecialLightAttack_b__3_Internal_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr__SpecialLightAttack_b__4_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Creation takes two steps: the chained pointer constructor wraps a fresh object from
        /// il2cpp_object_new, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass50_0>.NativeClassPtr))
        {
            // Without this call the native object exists but its constructor body never runs; ret
            // receives a pointer to any exception the native code threw.
            IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // A non-zero ret becomes a managed exception thrown here, so a native failure does not
            // pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112175, XrefRangeEnd = 112220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpecialLightAttack_b__0(Param par1)
        {
            // The result is discarded; the call is made only for its not-null check on the wrapper
            // before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per native parameter, in the native parameter
            // order; here the single slot carries par1.
            IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
			// Passes the instance pointer and the argument array; the native method returns
			// nothing, so only ret matters afterwards.
			IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass50_0.NativeMethodInfoPtr__SpecialLightAttack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112236, XrefRangeEnd = 112244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpecialLightAttack_b__3(GameObject go)
        {
            // Same pattern as _SpecialLightAttack_b__0: check the wrapper, marshal go into one
            // slot, invoke, then rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass50_0.NativeMethodInfoPtr__SpecialLightAttack_b__3_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112244, XrefRangeEnd = 112265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpecialLightAttack_b__4(GameObject Bullet, BulletFactory obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, so Bullet must go first and obj second; swapping them would hand the
            // native code arguments of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Bullet);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invokes the two-argument native method with the array filled above.
			IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass50_0.NativeMethodInfoPtr__SpecialLightAttack_b__4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
		public unsafe Vector3 tarpos
		{
			get
			{
				// Vector3 is a value type stored inline, so the getter copies it straight out of
				// native memory at the field offset.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_tarpos));
			}
			// Writes the struct in place; no GC write barrier is needed because no object
			// reference is stored.
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_tarpos)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				// Reference fields hold a native object pointer, read here as a raw IntPtr.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr___9__1));
				// A zero pointer yields null rather than a wrapper around nothing; otherwise
				// Il2CppObjectPool supplies the wrapper for that pointer.
				return (!(ptr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

    [ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass49_1")]
    public sealed class __c__DisplayClass49_1 : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles for the points field, the link to the outer __c__DisplayClass49_0, and the
		/// native constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_points;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_1>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass49_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class_init and the lookups, which
        /// all read it back from Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass49_1()
        {
            // The nested type is found by name under the outer class's native pointer.
            Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_1>.NativeClassPtr);
            NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_1>.NativeClassPtr, "points");
            // The native field is named CS$<>8__locals1; the wrapper exposes it as
            // field_Public___c__DisplayClass49_0_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_1>.NativeClassPtr, "CS$<>8__locals1");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_1>.NativeClassPtr, 100673032);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; this is
        /// the form used when a reference field is read back as a wrapper.
        /// </summary>
        public __c__DisplayClass49_1(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// An array of Vector3 whose elements lie inline in native memory; the field itself holds
		/// only the array's pointer.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> points
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_1.NativeFieldInfoPtr_points));
				return (!(ptr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier; assigning null stores a
				// zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_1.NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing __c__DisplayClass49_0, so a __c__DisplayClass49_1 can reach that
		/// object's tarpos and __9__1.
		/// </summary>
		public unsafe Monster90406NormalActionGroup.__c__DisplayClass49_0 field_Public___c__DisplayClass49_0_0
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0));
				return (!(ptr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Monster90406NormalActionGroup.__c__DisplayClass49_0>(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

    [ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass49_2")]
    public sealed class __c__DisplayClass49_2 : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles for k, fre, the link to __c__DisplayClass49_1, the constructor and
		/// _LightningStorm_b__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_k;
		private static readonly nint NativeFieldInfoPtr_fre;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass49_1_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LightningStorm_b__2_Internal_Void_Param_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, then rethrows any
            // native failure.
            IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public __c__DisplayClass49_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native _LightningStorm_b__2 on this instance; par1 is passed as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112174, XrefRangeEnd = 112175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LightningStorm_b__2(Param par1)
        {
            // Only the not-null check is needed from this call; the pointer is fetched again for
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
			IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeMethodInfoPtr__LightningStorm_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static __c__DisplayClass49_2()
        {
            Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr);
            NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr, "k");
            NativeFieldInfoPtr_fre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr, "fre");
            // The native field is named CS$<>8__locals2 and is exposed as
            // field_Public___c__DisplayClass49_1_0; following it and then that object's link
            // reaches __c__DisplayClass49_0 in two hops.
            NativeFieldInfoPtr_field_Public___c__DisplayClass49_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr, 100673033);
            // Both methods are resolved by metadata token, like the constructors of the other
            // types.
            NativeMethodInfoPtr__LightningStorm_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_2>.NativeClassPtr, 100673034);
        }

		/// <summary>
		/// A 32-bit int read and written in place at its field offset.
		/// </summary>
		public unsafe int k
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeFieldInfoPtr_k));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// A 32-bit float read and written in place; like k it needs no write barrier.
		/// </summary>
		public unsafe float fre
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeFieldInfoPtr_fre));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeFieldInfoPtr_fre)) = value;
			}
		}

		public unsafe Monster90406NormalActionGroup.__c__DisplayClass49_1 field_Public___c__DisplayClass49_1_0
		{
			get
			{
				// Reads the raw pointer to the linked __c__DisplayClass49_1; zero means no link
				// has been set.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeFieldInfoPtr_field_Public___c__DisplayClass49_1_0));
				return (!(ptr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Monster90406NormalActionGroup.__c__DisplayClass49_1>(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier so the linked object is seen by the
				// GC.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_2.NativeFieldInfoPtr_field_Public___c__DisplayClass49_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
