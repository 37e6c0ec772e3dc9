/*
 * Exposes four nested IL2CPP object types of Monster121002NormalActionGroup to managed code as
 * thin wrappers that hold only a native object pointer. Each type's static constructor resolves
 * its native class by nested name under the outer class and initializes it, then looks up field
 * handles by name and method handles by metadata token. Every property and method depends on those
 * static handles. Properties read and write native fields at the offset reported for each handle.
 * Methods pass their argument to the native method through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass95_1")]
	public sealed partial class __c__DisplayClass95_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once in the static constructor and never change afterwards. Each
		/// property passes its handle to il2cpp_field_get_offset to find where its field lives
		/// inside a native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_go;
		private static readonly System.IntPtr NativeMethodInfoPtr__FirstLightningStorm_b__4_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe GameObject go
		{
			get
			{
				// The field offset is added to the object's native address, and the pointer stored
				// there is read. A non-zero pointer is mapped to a managed GameObject wrapper
				// through Il2CppObjectPool, so an unset native field comes back as null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass95_1.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if ((result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2))) != null)
				{
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector's write barrier records the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass95_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster121002NormalActionGroup __4__this
		{
			get
			{
				// This follows the same offset read and pool lookup as go, returning the outer
				// Monster121002NormalActionGroup instance or null when the native field is zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass95_1.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster121002NormalActionGroup result;
				if ((result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster121002NormalActionGroup>(intPtr2))) != null)
				{
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back-reference is written with the same write barrier as go, because it is
				// also an object reference held inside a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass95_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The steps must run in this order. The class pointer has to be stored and the class
		/// initialized before any field or method handle can be looked up on it. The nested lookup
		/// also reads the outer class pointer from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass95_1()
		{
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass95_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass95_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass95_1>.NativeClassPtr);
			Monster121002NormalActionGroup.__c__DisplayClass95_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass95_1>.NativeClassPtr, "go");
			Monster121002NormalActionGroup.__c__DisplayClass95_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass95_1>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name; each nested type
			// here uses its own tokens.
			Monster121002NormalActionGroup.__c__DisplayClass95_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass95_1>.NativeClassPtr, 100667185);
			Monster121002NormalActionGroup.__c__DisplayClass95_1.NativeMethodInfoPtr__FirstLightningStorm_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass95_1>.NativeClassPtr, 100667186);
		}

		/// <summary>
		/// This binds the wrapper to an existing native object without running the native
		/// constructor, so the fields keep whatever the native object already holds.
		/// </summary>
		public __c__DisplayClass95_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass96_0")]
	public sealed class __c__DisplayClass96_0 : Il2CppSystem.Object
	{
		public unsafe Vector3 endpos
		{
			get
			{
				// Vector3 is a value type stored inline in the native object. The getter therefore
				// copies the struct straight out of the field offset, and the setter overwrites it
				// in place. No write barrier is needed, unlike the reference-typed fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr_endpos);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr_endpos);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		public unsafe Monster121002NormalActionGroup __4__this
		{
			get
			{
				// This reads the back-reference to the outer instance; it yields null when the
				// stored pointer is zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster121002NormalActionGroup result;
				if ((result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster121002NormalActionGroup>(intPtr2))) != null)
				{
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a reference field of type Il2CppSystem.Action&lt;Param&gt;. It uses the same
		/// offset read, pool lookup and write-barrier store as __4__this, and it returns null until
		/// something assigns it.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Param> result;
				if ((result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2))) != null)
				{
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles below are resolved by name in the static constructor. A lookup that
		/// fails there leaves the matching property with no valid handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endpos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LightningStormNear_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__LightningStormNear_b__1_Internal_Void_Param_0;

		/// <summary>
		/// This constructor allocates a fresh native object with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. It then runs the native parameterless
		/// constructor on that object with no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass96_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc receives a native exception pointer. RaiseExceptionIfNecessary turns a non-zero
			// value into a managed exception, so a failing native constructor surfaces here rather
			// than being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single argument is passed by storing par1's native pointer in a local. The address
		/// of that local then serves as a one-element argument array for il2cpp_runtime_invoke,
		/// which calls the native method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55153, XrefRangeEnd = 55190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStormNear_b__0(Param par1)
		{
			// The result of this call is discarded. It only requires this wrapper to be bound to a
			// native object before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** intPtr = (void**)(&value);
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par1);
			IntPtr exc;
			// The native method is identified by the handle resolved from its token in the static
			// constructor, not by name at call time.
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeMethodInfoPtr__LightningStormNear_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same one-argument marshalling as _LightningStormNear_b__0 but targets a
		/// different native method handle, so both methods share the same captured fields of this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55190, XrefRangeEnd = 55208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStormNear_b__1(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** intPtr = (void**)(&value);
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par1);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeMethodInfoPtr__LightningStormNear_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This resolves the class first and initializes it, then three field handles by name and
		/// three method handles by token. Every member of this type reads these handles.
		/// </summary>
		static __c__DisplayClass96_0()
		{
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass96_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr);
			Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr_endpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr, "endpos");
			Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr, "<>4__this");
			Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr, "<>9__1");
			Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr, 100667187);
			Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeMethodInfoPtr__LightningStormNear_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr, 100667188);
			Monster121002NormalActionGroup.__c__DisplayClass96_0.NativeMethodInfoPtr__LightningStormNear_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_0>.NativeClassPtr, 100667189);
		}

		public __c__DisplayClass96_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass96_1")]
	public sealed class __c__DisplayClass96_1 : Il2CppSystem.Object
	{
		public unsafe GameObject go
		{
			get
			{
				// This reads the GameObject reference at its field offset. A zero pointer gives
				// null; anything else goes through Il2CppObjectPool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if ((result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2))) != null)
				{
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store is recorded by the GC write barrier, as in the other types.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster121002NormalActionGroup __4__this
		{
			get
			{
				// This reads the outer instance reference at its own offset, which is resolved
				// separately for this type even though the field name matches the other types.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster121002NormalActionGroup result;
				if ((result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster121002NormalActionGroup>(intPtr2))) != null)
				{
					return result;
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LightningStormNear_b__4_Internal_Void_Param_0;

		/// <summary>
		/// This allocates a native object, binds the wrapper to it, then runs the native
		/// parameterless constructor. Any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass96_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass96_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The argument is passed by writing par's native pointer into a local and handing its
		/// address to il2cpp_runtime_invoke as the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55208, XrefRangeEnd = 55222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStormNear_b__4(Param par)
		{
			// The result is discarded; the call only requires the wrapper to be bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** intPtr = (void**)(&value);
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass96_1.NativeMethodInfoPtr__LightningStormNear_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// This converts a non-zero native exception pointer from the invoke into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This resolves the class by nested name, initializes it, and then looks up two field
		/// handles and two method handles on it.
		/// </summary>
		static __c__DisplayClass96_1()
		{
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass96_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr);
			Monster121002NormalActionGroup.__c__DisplayClass96_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr, "go");
			Monster121002NormalActionGroup.__c__DisplayClass96_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr, "<>4__this");
			Monster121002NormalActionGroup.__c__DisplayClass96_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr, 100667190);
			Monster121002NormalActionGroup.__c__DisplayClass96_1.NativeMethodInfoPtr__LightningStormNear_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass96_1>.NativeClassPtr, 100667191);
		}

		/// <summary>
		/// This wraps an existing native pointer without invoking the native constructor.
		/// </summary>
		public __c__DisplayClass96_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass97_0")]
	public sealed partial class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are looked up by field name in the static constructor once the class
		/// pointer has been resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0;

		/// <summary>
		/// This creates a new native instance, binds the wrapper, and runs the native parameterless
		/// constructor through the handle resolved by token.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass97_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass97_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-element argument marshalling: par1's native pointer goes into a local, and that
		/// local's address is the argument array for the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55222, XrefRangeEnd = 55241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStorm_b__0(Param par1)
		{
			// The result is discarded; the call only requires this wrapper to be bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** intPtr = (void**)(&value);
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par1);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c__DisplayClass97_0.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// This rethrows a native exception from the invoked method as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored and initialized before the two fields and two methods
		/// below can be resolved on it.
		/// </summary>
		static __c__DisplayClass97_0()
		{
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr);
			Monster121002NormalActionGroup.__c__DisplayClass97_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr, "point");
			Monster121002NormalActionGroup.__c__DisplayClass97_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr, "<>4__this");
			Monster121002NormalActionGroup.__c__DisplayClass97_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr, 100667192);
			Monster121002NormalActionGroup.__c__DisplayClass97_0.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass97_0>.NativeClassPtr, 100667193);
		}

		/// <summary>
		/// This binds to an already existing native object; unlike the parameterless constructor,
		/// it neither allocates nor initializes anything.
		/// </summary>
		public __c__DisplayClass97_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
