/*
 * Wraps a native IL2CPP object holding state used by the native callbacks _CloseBomb_b__0 and
 * _CloseBomb_b__1. That state is a back-reference to the Monster121101NormalActionGroup, a float
 * damagedis, a GameDef.DamageSourceType value and an Action over a GameObject and an object. The
 * static constructor resolves the nested native class and caches the field and method handles
 * before any other member can run. Accessors read or write fields at runtime offsets from the
 * object's base address, and reference fields are stored through the GC write barrier. The two
 * callback wrappers marshal their arguments into a pointer array, invoke the native method and
 * rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster121101NormalActionGroup/<>c__DisplayClass71_0")]
	public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		public unsafe Monster121101NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this));
				// A zero pointer returns null; otherwise the object pool supplies the managed
				// wrapper for the native owner.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster121101NormalActionGroup result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster121101NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the stored owner
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float damagedis
		{
			get
			{
				// The float is read directly from the native field at base address plus offset, so
				// the value is current even if native code changed it.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damagedis));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damagedis));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The enum is read and written as its raw in-memory value with no range check, so any
		/// stored number round-trips unchanged, including ones no named member covers.
		/// </summary>
		public unsafe GameDef.DamageSourceType damageSourceType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damageSourceType));
				return *(GameDef.DamageSourceType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damageSourceType));
				*(GameDef.DamageSourceType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds a delegate reference whose getter yields null while the native field is zero. A
		/// non-zero pointer is mapped to a managed Action wrapper through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegates are objects, so this reference also goes through the GC write barrier
				// rather than a plain store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then invokes its native constructor, since the
		/// allocation alone leaves the constructor unrun.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Converts a non-zero native exception pointer into a managed exception; zero means
			// success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60494, XrefRangeEnd = 60518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CloseBomb_b__0(Param par)
		{
			// The result is discarded; this call only guards against a wrapper with no native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__CloseBomb_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60518, XrefRangeEnd = 60548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CloseBomb_b__1(UnityEngine.GameObject effect, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__CloseBomb_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// This must complete before any property or method is used, since all of them read the
		/// handles it stores.
		/// </summary>
		static __c__DisplayClass71_0()
		{
			// Finds this class nested inside the already resolved Monster121101NormalActionGroup
			// class by its native name.
			Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr);
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damagedis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "damagedis");
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "damageSourceType");
			// The lookup uses the native field name "<>9__1", which differs from the managed
			// property name __9__1, so renaming the property must not change this string.
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>9__1");
			// Method handles are resolved by metadata token, and each token must correspond to the
			// method whose handle it fills.
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100667474);
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__CloseBomb_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100667475);
			Monster121101NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__CloseBomb_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100667476);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass71_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles are written once in the static constructor and read by every accessor and invoke
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damagedis;

		private static readonly IntPtr NativeFieldInfoPtr_damageSourceType;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloseBomb_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloseBomb_b__1_Internal_Void_GameObject_Object_0;
	}
}
