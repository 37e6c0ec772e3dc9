/*
 * Wraps three nested native classes of Monster121204NormalActionGroup as managed objects whose
 * properties read and write fields directly in native memory, and whose methods forward to native
 * code through il2cpp_runtime_invoke. Each class's static constructor resolves its class pointer
 * and its field and method handles, and every accessor and call relies on them.
 * __c__DisplayClass56_1 holds a count and a reference to a __c__DisplayClass56_0 instance, which
 * in turn holds __4__this, face, ownPos and type. __c__DisplayClass56_2 holds only pos. The two
 * _ConstantLightning methods each pass one Param to native code on their instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Monster121204NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field: the getter reads the raw pointer stored at the field and maps it
		/// to a wrapper through Il2CppObjectPool, returning null when that pointer is zero.
		/// </summary>
		public unsafe Monster121204NormalActionGroup __4__this
		{
			get
			{
				// The field address is the native object's base plus an offset that is queried
				// from the field handle on every access rather than stored.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				return ((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster121204NormalActionGroup>(objectPtr) : null);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the collector's write barrier records the new reference; Il2CppObjectBaseToPtr
				// accepts null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value in both directions, so changing a component of the returned
		/// vector leaves the native field unchanged until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 face
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy as face: read, modify, then write the whole Vector3 back.
		/// </summary>
		public unsafe Vector3 ownPos
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos)));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos)) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline and read or written as its raw value, with no range check on
		/// what is written.
		/// </summary>
		public unsafe GameDef.ActionType type
		{
			get
			{
				return *(GameDef.ActionType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
			}
			set
			{
				*(GameDef.ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	[ObfuscatedNameAttribute("Monster121204NormalActionGroup/<>c__DisplayClass56_1")]
	public sealed class __c__DisplayClass56_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles stay zero until the static constructor below fills them in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr))
		{
			IntPtr exc;
			// The return value is unused; only the exception slot matters, and a native exception
			// is rethrown as a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs par into a one-slot argument array and invokes the native method on this instance;
		/// a null par is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65829, XrefRangeEnd = 65864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ConstantLightning_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is resolved as a nested type of the outer class and
		/// initialised before the field and method handles are looked up on it by name and by
		/// token.
		/// </summary>
		static __c__DisplayClass56_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass56_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr);
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, "count");
			// The property field_Public___c__DisplayClass56_0_0 reads the native field named
			// CS$<>8__locals1.
			NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100668005);
			NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100668006);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass56_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field, read and written in place at its offset.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass56_0 instance using the same pool lookup and
		/// write-barrier store as __4__this.
		/// </summary>
		public unsafe __c__DisplayClass56_0 field_Public___c__DisplayClass56_0_0
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0));
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				return ((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass56_0>(objectPtr) : null);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native wrapper holding a single Vector3 pos and exposing one forwarded method, set up the
	/// same way as __c__DisplayClass56_1.
	/// </summary>
	[ObfuscatedNameAttribute("Monster121204NormalActionGroup/<>c__DisplayClass56_2")]
	public sealed class __c__DisplayClass56_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_pos;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConstantLightning_b__1_Internal_Void_Param_0;

		/// <summary>
		/// As above: allocates the native object, then runs its native constructor, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards par to the native method on this instance through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65864, XrefRangeEnd = 65871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ConstantLightning_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConstantLightning_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initialises it, then looks up the pos field and both methods; tokens
		/// differ from those of __c__DisplayClass56_1.
		/// </summary>
		static __c__DisplayClass56_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass56_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr, "pos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr, 100668007);
			NativeMethodInfoPtr__ConstantLightning_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr, 100668008);
		}

		/// <summary>
		/// Pointer constructor used by the object pool and by the allocating constructor.
		/// </summary>
		public __c__DisplayClass56_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Vector3 copied by value at the pos offset; assign the whole vector to change it.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}
	}
}
