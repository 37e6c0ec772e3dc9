/*
 * Wraps a second native object nested in Monster50008NormalActionGroup. It carries a position, a
 * rotation, a highStart flag, an endY float and an index, plus a link to a __c__DisplayClass71_0
 * object through which the state stored there can be reached. A new instance is made by allocating
 * a native object and then running its native constructor. The _CreatLightingSpear_b__6 wrapper
 * passes a GameObject and a BulletFactory to the native method behind its handle. None of these
 * members work until the static constructor near the end has cached the class, field and method
 * handles, and C# runs it before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Bullets;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster50008NormalActionGroup/<>c__DisplayClass71_1")]
	public sealed class __c__DisplayClass71_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained constructor allocates a blank native object first, and the native
		/// constructor is then run on it; the invoke needs that live instance pointer, so the order
		/// cannot be swapped.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeEnd = 17806, XrefRangeStart = 15104)]
		public unsafe __c__DisplayClass71_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr))
		{
			nint num;
			// The native constructor takes no arguments, so a null argument array is passed, and
			// any native exception comes back through num.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer from the call into a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the bullet and the factory to the native method as its two arguments; the method
		/// returns nothing, so only the exception pointer is checked afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94681, XrefRangeStart = 94675)]
		public unsafe void _CreatLightingSpear_b__6(GameObject bullet, BulletFactory factory)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack block holds one native pointer per parameter, in the native signature's
			// order: bullet first, factory second. Swapping them would pass each object where the
			// other type is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(factory);
			nint intPtr;
			// The instance pointer goes in as the call target and the argument block as void**,
			// and intPtr receives any exception thrown natively.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__CreatLightingSpear_b__6_Internal_Void_GameObject_BulletFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A Vector3 read and written directly at its offset; the getter returns a copy.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_pos);
				return *(Vector3*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(Vector3*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// A Quaternion stored inline as four floats and handled the same way as pos.
		/// </summary>
		public unsafe Quaternion rot
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_rot);
				return *(Quaternion*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(Quaternion*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_rot)) = value;
			}
		}

		/// <summary>
		/// A one-byte flag read and written at its native offset.
		/// </summary>
		public unsafe bool highStart
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_highStart);
				return *(bool*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(bool*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_highStart)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place, with no conversion.
		/// </summary>
		public unsafe float endY
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_endY);
				return *(float*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(float*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_endY)) = value;
			}
		}

		/// <summary>
		/// A 32-bit integer read and written in place.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_index);
				return *(int*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Points to a __c__DisplayClass71_0 object, found through the native field named
		/// "CS$&lt;&gt;8__locals1"; through it, this object reaches the group reference, damage
		/// flag and positions kept there.
		/// </summary>
		public unsafe Monster50008NormalActionGroup.__c__DisplayClass71_0 field_Public___c__DisplayClass71_0_0
		{
			get
			{
				nint num = Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0;
				nint num2 = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(num);
				nint intPtr = *(nint*)((void*)num2);
				// Zero means no object is linked, so the getter returns null.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster50008NormalActionGroup.__c__DisplayClass71_0>(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier, as for the other object-reference
				// fields.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value2) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0), value3);
			}
		}

		/// <summary>
		/// Per-type handles filled in by the static constructor below and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pos;

		private static readonly nint NativeFieldInfoPtr_rot;

		private static readonly nint NativeFieldInfoPtr_highStart;

		private static readonly nint NativeFieldInfoPtr_endY;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0;

		/// <summary>
		/// Method handles found by metadata token; the constructor and the _CreatLightingSpear_b__6
		/// wrapper pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__0_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__1_Internal_Quaternion_Single_0;

		private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__4_Internal_Boolean_GameObject_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__6_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Finds the nested native class by name and initializes it, then caches field handles by
		/// name and method handles by token; the class pointer must be stored first, because every
		/// later lookup reads it.
		/// </summary>
		static __c__DisplayClass71_1()
		{
			Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr);
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "pos");
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "rot");
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_highStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "highStart");
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_endY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "endY");
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "index");
			// The property name and the native field name differ, so the property can be renamed
			// freely, but this string must match the native field name exactly.
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, "CS$<>8__locals1");
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, 100671025);
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__CreatLightingSpear_b__0_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, 100671026);
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__CreatLightingSpear_b__1_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, 100671027);
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__CreatLightingSpear_b__4_Internal_Boolean_GameObject_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, 100671028);
			Monster50008NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__CreatLightingSpear_b__6_Internal_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr, 100671029);
		}

		/// <summary>
		/// Wraps an existing native object at the given address, without allocating or constructing
		/// it.
		/// </summary>
		public __c__DisplayClass71_1(nint pointer) : base(pointer)
		{
		}
	}
}
