/*
 * Gives managed code access to native IL2CPP objects of closure classes nested inside
 * Boss120701DeadRay. Each wrapper holds a pointer to a native object: its properties read and
 * write that object's fields at offsets looked up from the runtime, and its methods forward calls
 * to the native method bodies. The static constructors fill the static class, field and method
 * handles that every accessor and call depends on, so they must run before any other member is
 * used. Constructing a wrapper allocates a native object and runs its native constructor. Each
 * method call packs every argument's native pointer into a stack array, invokes the method through
 * il2cpp_runtime_invoke, and turns any native exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
	public sealed partial class __c__DisplayClass71_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The Vector3 field t10 is stored inline in the native object. The getter copies the value
		/// out and the setter writes it in place, with no pool lookup, since a Vector3 is a plain
		/// struct.
		/// </summary>
		public unsafe Vector3 t10
		{
			get
			{
				// The address is the object's native base plus the field's offset, fetched from
				// the runtime on every access. For example, base P and offset 16 read the
				// Vector3's 12 bytes from P+16 through P+27.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass71_2.NativeFieldInfoPtr_t10)).ToPointer();
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass71_2.NativeFieldInfoPtr_t10)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference to a Boss120701DeadRay held by this object; it is stored as a pointer rather
		/// than an inline value, so it can be absent.
		/// </summary>
		public unsafe Boss120701DeadRay __4__this
		{
			get
			{
				// Reads only the raw native pointer stored in the field; no managed wrapper exists
				// yet at this point.
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass71_2.NativeFieldInfoPtr___4__this)).ToPointer();
				Boss120701DeadRay result;
				// A zero pointer means the native field holds no object, so the property returns
				// null instead of asking the pool for a wrapper.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the non-zero native pointer to a managed
					// Boss120701DeadRay wrapper.
					result = Il2CppObjectPool.Get<Boss120701DeadRay>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector learns of the new reference held by this object.
				// Value-type fields such as t10 are written directly because they hold no
				// references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass71_2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Boss120701DeadRay/<>c__DisplayClass76_0")]
	public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object with
		/// il2cpp_object_new from the class pointer set in the static constructor, then this body
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr))
		{
			// zero receives any exception the native constructor throws; the argument array stays
			// null because the constructor takes no parameters.
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			// Turns a non-zero exception pointer into a managed exception thrown here, so a
			// failing native constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a GameObject and an Il2CppSystem.Object to the native _CreatBoomSimple_b__0
		/// body of this instance; it returns nothing and reports failure only by throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134405, XrefRangeEnd = 134423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBoomSimple_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// There is one stack slot per parameter, in declaration order: slot 0 holds go's
			// native pointer and slot 1 holds obj's. il2cpp_runtime_invoke reads the array in that
			// order, so swapping the slots would pass each argument to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// A native exception raised by the method body reaches the caller as a managed
			// exception from this call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same two-argument forwarding as _CreatBoomSimple_b__0, but bound to the method handle
		/// for _CreatBoomSimple_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134423, XrefRangeEnd = 134442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBoomSimple_b__3(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a single Param to the native _CreatBoomSimple_b__2 body; the stack array has
		/// exactly one slot, holding par's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134442, XrefRangeEnd = 134460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBoomSimple_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same two-argument forwarding again, aimed at the native _CreatBoomSimple_b__4 handle;
		/// the order go then obj in the array must match the native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134460, XrefRangeEnd = 134479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBoomSimple_b__4(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__4_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Fills every static handle below, and runs before any other member of this wrapper is
		/// used. The instance members read these handles and have no other way to find the native
		/// class, fields or methods.
		/// </summary>
		static __c__DisplayClass76_0() {
			// The nested class is found by name inside Boss120701DeadRay's class pointer, so that
			// outer pointer must already be resolved. Every later lookup in this constructor uses
			// the pointer stored here.
			Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "<>c__DisplayClass76_0");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr);
			// Fields are looked up by their native names, which here include angle brackets. The
			// handles yield byte offsets only later, when each property calls
			// il2cpp_field_get_offset.
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_posStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "posStart");
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "dir");
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "length");
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "<>9__3");
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "<>9__4");
			Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, "<>9__2");
			// Methods are looked up by metadata token rather than by name; the matching wrapper
			// member passes each handle to il2cpp_runtime_invoke.
			Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, 100674820);
			Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, 100674821);
			Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, 100674822);
			Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, 100674823);
			Boss120701DeadRay.__c__DisplayClass76_0.NativeMethodInfoPtr__CreatBoomSimple_b__4_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_0>.NativeClassPtr, 100674824);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass76_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same accessor pattern as __c__DisplayClass71_2.__4__this: a zero pointer
		/// reads as null, other pointers are wrapped through Il2CppObjectPool, and writes use the
		/// GC write barrier.
		/// </summary>
		public unsafe Boss120701DeadRay __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this)).ToPointer();
				Boss120701DeadRay result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Boss120701DeadRay>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// posStart and dir are Vector3 values read and written in place at their field offsets.
		/// length is a float handled the same way, but 4 bytes wide instead of 12.
		/// </summary>
		public unsafe Vector3 posStart
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_posStart)).ToPointer();
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_posStart)).ToPointer() = value;
			}
		}

		public unsafe Vector3 dir
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_dir)).ToPointer();
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_dir)).ToPointer() = value;
			}
		}

		public unsafe float length
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_length)).ToPointer();
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr_length)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Holds an Action&lt;GameObject, Il2CppSystem.Object&gt;, or null when the native field is
		/// zero. __9__4 below has the same type and handling, and __9__2 holds an
		/// Action&lt;Param&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__3
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__3)).ToPointer();
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (ptr == IntPtr.Zero)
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
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__4
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__4)).ToPointer();
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (ptr == IntPtr.Zero)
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
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<Param> __9__2
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__2)).ToPointer();
				Il2CppSystem.Action<Param> result;
				if (ptr == IntPtr.Zero)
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
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass76_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor; each property turns its handle into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posStart;

		private static readonly IntPtr NativeFieldInfoPtr_dir;

		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles resolved by token in the static constructor and used by the constructor
		/// and the forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatBoomSimple_b__0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatBoomSimple_b__3_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatBoomSimple_b__2_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatBoomSimple_b__4_Internal_Void_GameObject_Object_0;
	}

	[ObfuscatedName("Boss120701DeadRay/<>c__DisplayClass76_1")]
	public sealed partial class __c__DisplayClass76_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c__DisplayClass76_1 and runs its parameterless native constructor,
		/// reporting failure by throwing, just as __c__DisplayClass76_0 does.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass76_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one Param to the native _CreatBoomSimple_b__1 body of this instance through a
		/// one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134479, XrefRangeEnd = 134497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBoomSimple_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass76_1.NativeMethodInfoPtr__CreatBoomSimple_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this class inside Boss120701DeadRay by name and initializes it, then takes
		/// handles for its two fields and two methods. As above, the class pointer must be set
		/// before the lookups that use it.
		/// </summary>
		static __c__DisplayClass76_1()
		{
			Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "<>c__DisplayClass76_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr);
			Boss120701DeadRay.__c__DisplayClass76_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr, "index");
			// The native field named CS$<>8__locals1 is stored under the handle
			// NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0. The two names differ, so a
			// search for one will not find the other.
			Boss120701DeadRay.__c__DisplayClass76_1.NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr, "CS$<>8__locals1");
			Boss120701DeadRay.__c__DisplayClass76_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr, 100674825);
			Boss120701DeadRay.__c__DisplayClass76_1.NativeMethodInfoPtr__CreatBoomSimple_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass76_1>.NativeClassPtr, 100674826);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating it or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass76_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the index and CS$&lt;&gt;8__locals1 fields; they identify the fields but
		/// hold no field values themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatBoomSimple_b__1_Internal_Void_Param_0;
	}
}
