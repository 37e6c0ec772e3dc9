/*
 * Gives managed code access to four linked native IL2CPP objects nested in
 * Monster1213NormalActionGroup, each wrapped by a sealed class deriving from Il2CppSystem.Object.
 * Each wrapper's static constructor finds its native class by nested name, initializes it and
 * caches field and method handles. Property accessors then read or write the native object's
 * memory at the field's byte offset, and methods forward to native code through
 * il2cpp_runtime_invoke. The objects form a chain, __c__DisplayClass78_3 to __c__DisplayClass78_2
 * to __c__DisplayClass78_1 to __c__DisplayClass78_0, so pos, the time values, go2 and r are shared
 * by walking these references.
 */
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Cinemachine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using UnityEngine;
using Il2Cpp;


public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps a native object that exposes no fields or methods in this type; it only resolves its
	/// class and can be built from an existing native pointer, and it is the end of the reference
	/// chain reached from __c__DisplayClass78_1.
	/// </summary>
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass78_0()
		{
			// The class pointer is stored first because every other interop call for this type,
			// including the next line, reads it from Il2CppClassPointerStore; the nested name
			// string must match the native class name exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_0");
			// Runs the native static initializer for the class so its static state is ready before
			// any instance is wrapped or created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs and no
		/// memory is allocated, so the pointer must refer to a live object of this class.
		/// </summary>
		public __c__DisplayClass78_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass78_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; each accessor turns its
		/// handle into a byte offset on every call rather than caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__5;
		/// <summary>
		/// Handle for the native field named CS$&lt;&gt;8__locals1, exposed through the property
		/// field_Public___c__DisplayClass78_0_0; the two names differ, so only the string in the
		/// static constructor ties them together.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_pos;
		private static readonly System.IntPtr NativeFieldInfoPtr_time1;
		private static readonly System.IntPtr NativeFieldInfoPtr_time2;
		private static readonly System.IntPtr NativeFieldInfoPtr_time3;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor, one for each
		/// native method this class is paired with, including its constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reads and writes the Vector3 in place: the object's base address plus the field offset
		/// is treated as a Vector3 pointer, so with an offset of 16 the 12 bytes from address+16
		/// through address+27 are copied. Struct fields hold no references, so no GC write barrier
		/// is used.
		/// </summary>
		public unsafe UnityEngine.Vector3 pos
		{
			get
			{
				return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Float fields use the same offset arithmetic as pos but copy 4 bytes; time1, time2 and
		/// time3 differ only in the handle used, so pairing a property with the wrong handle would
		/// read another field without any error.
		/// </summary>
		public unsafe float time2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time2)) = value;
			}
		}

		public unsafe float time3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time3)) = value;
			}
		}

		public unsafe float time1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time1)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked __c__DisplayClass78_0 object. The getter returns null for a zero
		/// pointer instead of building a wrapper, and otherwise asks Il2CppObjectPool for a wrapper
		/// of that address.
		/// </summary>
		public unsafe Monster1213NormalActionGroup.__c__DisplayClass78_0 field_Public___c__DisplayClass78_0_0
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0));
				Monster1213NormalActionGroup.__c__DisplayClass78_0 result;
				if (ptr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster1213NormalActionGroup.__c__DisplayClass78_0>(ptr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write so the IL2CPP garbage collector learns about it; Il2CppObjectBaseToPtr
				// turns a null value into zero and clears the field, while the owning object
				// itself must not be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking a GameObject and an object, read and written with the same null
		/// mapping and write-barrier handling as the chain references.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__5
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (ptr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(ptr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking a Param, handled the same way as __9__5.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__4
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action<Param> result;
				if (ptr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(ptr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass78_1(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass78_1()
		{
			// The class pointer must be resolved and initialized before the field and method
			// lookups below, since each of them searches inside that class.
			Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_time2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "time2");
			NativeFieldInfoPtr_time3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "time3");
			NativeFieldInfoPtr_time1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "time1");
			// Binds the property field_Public___c__DisplayClass78_0_0 to the native field
			// CS$<>8__locals1; renaming the property changes nothing natively, but this string
			// must match the native field name exactly.
			NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, "<>9__4");
			// Methods are found by metadata token rather than by name, so each number must stay
			// paired with the handle it fills.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, 100668196);
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, 100668197);
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, 100668198);
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_1>.NativeClassPtr, 100668199);
		}
	}

	/// <summary>
	/// Middle link of the chain: holds a GameObject in go2 and a reference to a
	/// __c__DisplayClass78_1 instance, and unlike the first two types it can be created fresh from
	/// managed code.
	/// </summary>
	[ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass78_2")]
	public sealed class __c__DisplayClass78_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_go2;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass78_1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// GameObject reference stored on the native object; reads map a zero pointer to null and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2));
				GameObject result;
				if (ptr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(ptr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass78_1 instance, held in the native field
		/// CS$&lt;&gt;8__locals2.
		/// </summary>
		public unsafe Monster1213NormalActionGroup.__c__DisplayClass78_1 field_Public___c__DisplayClass78_1_0
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_1_0));
				Monster1213NormalActionGroup.__c__DisplayClass78_1 result;
				if (ptr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster1213NormalActionGroup.__c__DisplayClass78_1>(ptr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates an object of the
		/// resolved class and the pointer constructor wraps it, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_2>.NativeClassPtr))
		{
			nint exception;
			// Passes null arguments because the native constructor takes none; a managed exception
			// raised natively comes back through the out parameter instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero native exception pointer into a managed exception so a failed
			// construction surfaces to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing.
		/// </summary>
		public __c__DisplayClass78_2(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass78_2()
		{
			Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_2>.NativeClassPtr);
			NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_2>.NativeClassPtr, "go2");
			// The native field CS$<>8__locals2 backs field_Public___c__DisplayClass78_1_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass78_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_2>.NativeClassPtr, 100668200);
		}
	}

	/// <summary>
	/// Last link of the chain: holds a float r and a reference to a __c__DisplayClass78_2 instance,
	/// and forwards one native method taking a Param.
	/// </summary>
	[ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass78_3")]
	public sealed class __c__DisplayClass78_3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_r;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass78_2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

		/// <summary>
		/// Float read and written at its field offset like the time values in
		/// __c__DisplayClass78_1.
		/// </summary>
		public unsafe float r
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass78_2 instance, through which go2 and, one step
		/// further, pos and the time values can be reached.
		/// </summary>
		public unsafe Monster1213NormalActionGroup.__c__DisplayClass78_2 field_Public___c__DisplayClass78_2_0
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_2_0));
				Monster1213NormalActionGroup.__c__DisplayClass78_2 result;
				if (ptr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster1213NormalActionGroup.__c__DisplayClass78_2>(ptr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance in the same two steps as the
		/// __c__DisplayClass78_2 constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method on this object with par as its single argument; the managed
		/// wrapper does no work of its own, so all behavior lives in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67794, XrefRangeEnd = 67812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__6(Param par)
		{
			// Checks up front that this wrapper refers to a native object, so a null instance
			// throws before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, so a null par becomes zero and
			// the native method receives null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Rethrows any native exception as a managed one after the call returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass78_3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class first, then its fields and the two method handles, since every lookup
		/// searches inside the class pointer.
		/// </summary>
		static __c__DisplayClass78_3()
		{
			Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr, "r");
			// The native field CS$<>8__locals3 backs field_Public___c__DisplayClass78_2_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass78_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr, 100668201);
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass78_3>.NativeClassPtr, 100668202);
		}
	}
}
