/*
 * Gives managed code typed access to two native IL2CPP objects nested in
 * Monster50008NormalActionGroup, each holding a reference back to an owning group plus Vector3
 * values. Each static constructor first resolves the native class pointer and initialises that
 * class, then looks up field and method handles by name or metadata token. Every later accessor
 * depends on those handles. Properties read and write the native object's memory directly at the
 * field offset, with object references stored through a GC write barrier. Methods pass a Param
 * argument through a one-slot pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the owning action group as stored in the native object, reached through the
		/// field handle resolved in the static constructor.
		/// </summary>
		public unsafe Monster50008NormalActionGroup __4__this
		{
			get
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports; the offset is queried on every access rather than cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr___4__this);
				// The field holds a pointer, so this dereference yields the native address of the
				// referenced group, or zero when none is set.
				intPtr = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
				// that native address.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster50008NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector learns of the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is three floats with no object references, so the getter and setter copy bytes
		/// at the field offset directly, with no write barrier.
		/// </summary>
		public unsafe Vector3 dir
		{
			get
			{
				// For example, with a base pointer of 4096 and a field offset of 24, this reads
				// the 12 bytes from 4120 to 4131 as one Vector3.
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// dir1 through dir6 repeat the pattern of dir and differ only in which field handle
		/// supplies the offset.
		/// </summary>
		public unsafe Vector3 dir1
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir1));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir1)) = value;
			}
		}

		public unsafe Vector3 dir2
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir2));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir2)) = value;
			}
		}

		public unsafe Vector3 dir3
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir3));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir3)) = value;
			}
		}

		public unsafe Vector3 dir4
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir4));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir4)) = value;
			}
		}

		public unsafe Vector3 dir5
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir5));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir5)) = value;
			}
		}

		public unsafe Vector3 dir6
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir6));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_dir6)) = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before class init and before any lookup,
		/// because every GetIl2CppField and GetIl2CppMethodByToken call below reads it.
		/// </summary>
		static __c__DisplayClass72_0()
		{
			// The nested type is found under the outer class's native pointer, so
			// Monster50008NormalActionGroup's own class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass72_0");
			// Runs the native class initialiser so its static state is ready before any instance
			// is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			// Field handles are looked up by their native names, which is why the back-reference
			// keeps its angle-bracket name here.
			__c__DisplayClass72_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir1");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir2");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir3");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir4");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir5");
			__c__DisplayClass72_0.NativeFieldInfoPtr_dir6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "dir6");
			// Method handles are looked up by metadata token, not by name; each of the six
			// _R19Lighting_b__ wrappers below invokes the handle stored for it here.
			__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671030);
			__c__DisplayClass72_0.NativeMethodInfoPtr__R19Lighting_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671031);
			__c__DisplayClass72_0.NativeMethodInfoPtr__R19Lighting_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671032);
			__c__DisplayClass72_0.NativeMethodInfoPtr__R19Lighting_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671033);
			__c__DisplayClass72_0.NativeMethodInfoPtr__R19Lighting_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671034);
			__c__DisplayClass72_0.NativeMethodInfoPtr__R19Lighting_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671035);
			__c__DisplayClass72_0.NativeMethodInfoPtr__R19Lighting_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671036);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running a native constructor.
		/// </summary>
		public __c__DisplayClass72_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards a Param to the matching native method on this object. The discarded first call
		/// serves only to check that this wrapper points at a native object before the argument is
		/// built.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94681, XrefRangeEnd = 94683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R19Lighting_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot because the native method takes one argument; it holds the native pointer
			// of par, not the managed wrapper.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// The native call reports a thrown exception through zero instead of unwinding through
			// managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R19Lighting_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// A non-zero exception pointer becomes a managed exception; if zero is still zero the
			// method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same argument passing and exception check as _R19Lighting_b__0; only the invoked method
		/// handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94683, XrefRangeEnd = 94685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R19Lighting_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R19Lighting_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94685, XrefRangeEnd = 94687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R19Lighting_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R19Lighting_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94687, XrefRangeEnd = 94689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R19Lighting_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R19Lighting_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94689, XrefRangeEnd = 94691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R19Lighting_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R19Lighting_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Last of the six forwarding methods; each one needs its own handle lookup in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94691, XrefRangeEnd = 94693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R19Lighting_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R19Lighting_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Second nested wrapper, holding one Vector3 and the back-reference, with its native handles
	/// declared here.
	/// </summary>
	[ObfuscatedName("Monster50008NormalActionGroup/<>c__DisplayClass73_0")]
	public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor runs, and readonly means only that
		/// constructor can set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shootPos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatStrightLighting_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Copies bytes at the field offset the same way as the Vector3 properties of the other
		/// class.
		/// </summary>
		public unsafe Vector3 shootPos
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPos));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPos)) = value;
			}
		}

		/// <summary>
		/// Mirrors the other back-reference property: null for a zero pointer on read, a
		/// write-barrier store on write.
		/// </summary>
		public unsafe Monster50008NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				intPtr = *(IntPtr*)(void*)intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster50008NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same resolve-then-initialise order as the other static constructor; it looks up two
		/// fields and two methods.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
			NativeFieldInfoPtr_shootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "shootPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100671037);
			NativeMethodInfoPtr__CreatStrightLighting_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100671038);
		}

		public __c__DisplayClass73_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the chained constructor
		/// wraps it, and then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one Param to the native method handle resolved by token in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94693, XrefRangeEnd = 94694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatStrightLighting_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The slot carries the native pointer of par, obtained through Il2CppObjectBaseToPtr
			// rather than the NotNull variant used for this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatStrightLighting_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Any native exception reported through zero is raised here before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
