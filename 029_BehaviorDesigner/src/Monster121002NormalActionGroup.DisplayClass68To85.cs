/*
 * Managed wrappers for native nested classes of Monster121002NormalActionGroup, built on
 * Il2CppInterop. Each wrapper holds a pointer to a native object. Its properties read and write
 * that object's fields at offsets looked up from cached field handles. Its methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke with a cached method handle, and
 * rethrow any native exception as a managed one. A static constructor resolves the native class by
 * its nested name before it looks up the field and method handles, because every lookup needs that
 * class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass68_8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the parameterless constructor. It stays zero until the static
		/// constructor below has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Native field handle for go. It is resolved by name, and the accessors below read the
		/// field's byte offset from it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_go;
		/// <summary>
		/// Native handle of _SetAttackParams_b__71, looked up by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__71_Internal_Void_Param_0;
		/// <summary>
		/// Reads and writes the native go field directly in native memory, so no managed copy is
		/// kept and each read sees the current native value.
		/// </summary>
		public unsafe GameObject go
		{
			// The getter returns null when the stored pointer is zero. Otherwise it returns the
			// wrapper that Il2CppObjectPool gives for that native pointer.
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, an offset of 16 gives base+16. This call throws if this wrapper has no
				// native pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null, so an unset native field never produces a wrapper
				// around address zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the native collector
				// records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// accepts a null value and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_8>.NativeClassPtr))
		{
			// intPtr receives any native exception object. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** parameters = null;
			// The native constructor runs on the object that the chained constructor has already
			// allocated with il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			// Throws a managed exception if the native call reported one, so a failed constructor
			// never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54657, XrefRangeEnd = 54663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__71(Param p1)
		{
			// Checks up front that this wrapper has a native pointer. It throws before any stack
			// allocation if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holds the native pointer of p1. A null p1 is passed as
			// zero, and the native method decides what that means.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p1);
			// The arguments go through the runtime invoke path with this object as the receiver.
			// The slot order must match the native signature.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__71_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per type, before first use. It resolves the class pointer first, initialises
		/// the native class, and then looks up the field and method handles.
		/// </summary>
		static __c__DisplayClass68_8()
		{
			// Finds the nested class by its native name under the outer class's pointer, which
			// must already be registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__DisplayClass68_8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_8");
			// Forces native static initialisation of the class before any field or method lookups
			// are made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_8>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_8>.NativeClassPtr, "go");
			// Methods are found by metadata token rather than by name. The token must match the
			// loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_8>.NativeClassPtr, 100667131);
			NativeMethodInfoPtr__SetAttackParams_b__71_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_8>.NativeClassPtr, 100667132);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass68_8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same layout and behaviour as __c__DisplayClass68_8, but is bound to the native class
	/// &lt;&gt;c__DisplayClass68_9 and its method _SetAttackParams_b__73.
	/// </summary>
	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass68_9")]
	public sealed class __c__DisplayClass68_9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this class's own go field. It is separate from the handle in
		/// __c__DisplayClass68_8 because each native class has its own field metadata.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__73_Internal_Void_Param_0;

		public unsafe GameObject go
		{
			get
			{
				// Reads the go field at this class's own offset. A zero pointer yields null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier. A null value clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_9()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_9>.NativeClassPtr))
		{
			// Any exception raised by the native constructor comes back in intPtr.
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54663, XrefRangeEnd = 54669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__73(Param p1)
		{
			// Throws early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot for p1, stored as its native pointer or zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__73_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass68_9()
		{
			// The nested class must be resolved before the field and token lookups that follow.
			Il2CppClassPointerStore<__c__DisplayClass68_9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_9>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_9>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_9>.NativeClassPtr, 100667133);
			// This handle is the one _SetAttackParams_b__73 invokes. It is looked up by token,
			// like the constructor handle.
			NativeMethodInfoPtr__SetAttackParams_b__73_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_9>.NativeClassPtr, 100667134);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass68_9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass72_0. It holds a Player reference and
	/// exposes the parameterless _OnLateUpdate_b__2.
	/// </summary>
	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass72_0")]
	public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__2_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native Player field at its looked-up offset, using the same
		/// zero-to-null rule as the go properties.
		/// </summary>
		public unsafe Player Player
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored Player
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor. Here only the native constructor is
			// run, and its exception is checked.
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54669, XrefRangeEnd = 54680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLateUpdate_b__2()
		{
			// Throws if the wrapper has no native pointer. _OnLateUpdate_b__2 takes no arguments,
			// so a null array is passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass72_0()
		{
			// Resolves <>c__DisplayClass72_0 under the outer class and then initialises it
			// natively.
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "Player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100667135);
			// The method handle used by _OnLateUpdate_b__2.
			NativeMethodInfoPtr__OnLateUpdate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100667136);
		}

		public __c__DisplayClass72_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass72_0, bound to the native class &lt;&gt;c__DisplayClass72_1
	/// and its method _OnLateUpdate_b__4.
	/// </summary>
	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass72_1")]
	public sealed class __c__DisplayClass72_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__4_Internal_Void_0;

		public unsafe Player Player
		{
			get
			{
				// Computes the Player field's address from this class's own field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Player reference through the write barrier. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_1>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object and rethrows any failure.
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54680, XrefRangeEnd = 54691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLateUpdate_b__4()
		{
			// Checks the native pointer first. No arguments follow, so the parameter array stays
			// null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass72_1()
		{
			// Resolves <>c__DisplayClass72_1 by nested name before initialising it and looking up
			// handles.
			Il2CppClassPointerStore<__c__DisplayClass72_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass72_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_1>.NativeClassPtr);
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_1>.NativeClassPtr, "Player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_1>.NativeClassPtr, 100667137);
			// The handle invoked by _OnLateUpdate_b__4.
			NativeMethodInfoPtr__OnLateUpdate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_1>.NativeClassPtr, 100667138);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public __c__DisplayClass72_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass85_0")]
	public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle named for go.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Native constructor handle for this class, used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SingleLight_b__2_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SingleLight_b__3_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SingleLight_b__4_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native instance from the class pointer in Il2CppClassPointerStore and then
		/// invokes the native constructor through the stored handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass85_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr))
		{
			// Receives any exception from the native constructor so it can be rethrown.
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54691, XrefRangeEnd = 54709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SingleLight_b__2(Param par)
		{
			// Throws if the wrapper has no native object. Then par is passed as a single pointer
			// slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds par's native pointer. A null par is passed as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLight_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54709, XrefRangeEnd = 54732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SingleLight_b__3(GameObject go2, Il2CppSystem.Object obj2)
		{
			// _SingleLight_b__3 takes two arguments, so the pointer array has two slots.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slots are filled in declared order, go2 then obj2. Swapping them would pass each
			// object into the wrong native parameter.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go2);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj2);
			// Invokes with this object as the receiver and the two-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLight_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54732, XrefRangeEnd = 54746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SingleLight_b__4(Param par)
		{
			// Like _SingleLight_b__2, this takes a single Param argument but calls a different
			// native method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// A native exception from this call is raised as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLight_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
