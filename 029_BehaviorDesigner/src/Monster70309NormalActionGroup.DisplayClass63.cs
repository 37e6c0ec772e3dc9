/*
 * Wraps native game-runtime objects for managed code: three nested holders of captured values used
 * by callbacks named after ConstantFire, a fourth holder that binds only a constructor, and float
 * settings on Monster70309NormalActionGroup itself. Each property reads or writes native memory at
 * the object's base pointer plus the offset the IL2CPP runtime reports for a field handle, and
 * each nested type resolves its handles once in its static constructor. The holders form a chain:
 * the pos holder points to the count holder, which points to the holder of ownPos and face, which
 * points back to the owning group. Methods pack their arguments as native pointers, invoke a
 * resolved method handle, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class Monster70309NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Holds the owning group together with two Vector3 values, ownPos and face, for the callbacks
	/// defined on the deeper holders that reach it through their chain.
	/// </summary>
	[ObfuscatedName("Monster70309NormalActionGroup/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the owning group instance; the native field name is "&lt;&gt;4__this".
		/// </summary>
		public unsafe Monster70309NormalActionGroup __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field, so what it yields depends on
				// native state, not on any managed copy.
				IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster70309NormalActionGroup>(fieldValue);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference stores go through the GC write barrier rather than a plain pointer
				// write so the native collector records the new reference; value-type fields below
				// are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value straight out of native memory, so changing the returned
		/// struct does not change the field until it is assigned back.
		/// </summary>
		public unsafe Vector3 ownPos
		{
			get
			{
				return *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_ownPos));
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_ownPos)) = value;
			}
		}

		public unsafe Vector3 face
		{
			get
			{
				return *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_face));
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_0.NativeFieldInfoPtr_face)) = value;
			}
		}

		/// <summary>
		/// Native field and method handles; every accessor of this type depends on them, and they
		/// are filled in by the static constructor before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ownPos;

		private static readonly IntPtr NativeFieldInfoPtr_face;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class as a nested type of the owner by its runtime name, then the
		/// field and constructor handles; field lookups use the runtime names, which differ from
		/// the property names in some cases.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_0");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			__c__DisplayClass63_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass63_0.NativeFieldInfoPtr_ownPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "ownPos");
			__c__DisplayClass63_0.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "face");
			__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100671964u);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the native object and
		/// wraps its pointer, then this body runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so a failed native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; used when a
		/// pointer already exists, as in the pool lookups above.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Middle holder: stores an int count and a reference to the ownPos/face holder, and hosts the
	/// first callback, which takes a Param.
	/// </summary>
	[ObfuscatedName("Monster70309NormalActionGroup/<>c__DisplayClass63_1")]
	public sealed class __c__DisplayClass63_1 : Il2CppSystem.Object
	{
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Link to the outer holder; the native field is named "CS$&lt;&gt;8__locals1", so lookups
		/// must use that name rather than the property name.
		/// </summary>
		public unsafe __c__DisplayClass63_0 field_Public___c__DisplayClass63_0_0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0));
				// Same null mapping as the owner reference: a zero pointer yields null, so callers
				// walking the chain must check each link.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass63_0>(fieldValue);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConstantFire_b__0_Internal_Void_Param_0;

		static __c__DisplayClass63_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr);
			__c__DisplayClass63_1.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, "count");
			// The runtime name here is not the property name; renaming either side breaks the
			// lookup.
			__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, 100671965u);
			__c__DisplayClass63_1.NativeMethodInfoPtr__ConstantFire_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr, 100671966u);
		}

		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass63_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback on this holder with one argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102583, XrefRangeEnd = 102615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ConstantFire_b__0(Param par)
		{
			IntPtr objectPtr = ((Il2CppObjectBase)this).Pointer;
			// The runtime invoke takes an array of argument pointers; one slot holds the pointer
			// for par, and a null par is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			// Passing this holder's pointer as the target lets the native code read count and,
			// through the link, ownPos, face and the owner.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_1.NativeMethodInfoPtr__ConstantFire_b__0_Internal_Void_Param_0, objectPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass63_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Innermost holder of this chain: stores a Vector3 pos and a reference to the count holder,
	/// and hosts a callback taking a GameObject and an object.
	/// </summary>
	[ObfuscatedName("Monster70309NormalActionGroup/<>c__DisplayClass63_2")]
	public sealed class __c__DisplayClass63_2 : Il2CppSystem.Object
	{
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Link to the count holder, stored in the native field "CS$&lt;&gt;8__locals2"; from here
		/// the whole chain up to the owning group is reachable.
		/// </summary>
		public unsafe __c__DisplayClass63_1 field_Public___c__DisplayClass63_1_0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass63_1>(fieldValue);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_2.NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConstantFire_b__1_Internal_Void_GameObject_Object_0;

		static __c__DisplayClass63_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr);
			__c__DisplayClass63_2.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, "pos");
			// Note the differing runtime field name again, "CS$<>8__locals2" versus the property
			// name.
			__c__DisplayClass63_2.NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, "CS$<>8__locals2");
			__c__DisplayClass63_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, 100671967u);
			__c__DisplayClass63_2.NativeMethodInfoPtr__ConstantFire_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr, 100671968u);
		}

		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass63_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_2>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_2.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native two-argument callback on this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102615, XrefRangeEnd = 102633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ConstantFire_b__1(GameObject go1, Il2CppSystem.Object obj1)
		{
			IntPtr objectPtr = ((Il2CppObjectBase)this).Pointer;
			// Argument order in the pointer array must match the native parameter order: go1
			// first, then obj1.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj1);
			IntPtr intPtr;
			// Exceptions thrown by the native callback come back through intPtr and are raised on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_2.NativeMethodInfoPtr__ConstantFire_b__1_Internal_Void_GameObject_Object_0, objectPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native holder without constructing it.
		/// </summary>
		public __c__DisplayClass63_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster70309NormalActionGroup/<>c__DisplayClass63_3")]
	public sealed partial class __c__DisplayClass63_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles declared for the holder's fields, a cached delegate slot and two callbacks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass63_2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConstantFire_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConstantFire_b__3_Internal_Void_GameObject_Object_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass63_3()
		{
			// Class lookup and initialization follow the same order as the other holders: nested
			// type first, then the class initializer.
			Il2CppClassPointerStore<Monster70309NormalActionGroup.__c__DisplayClass63_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70309NormalActionGroup.__c__DisplayClass63_3>.NativeClassPtr);
			// Matches the constructor by its name ".ctor" and System.Void return type with no
			// argument types, rather than by a metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70309NormalActionGroup.__c__DisplayClass63_3>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public __c__DisplayClass63_3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs the constructor handle resolved by name in the
		/// static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass63_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_3>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_3.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Float field of the owning group, read and written at the offset its field handle reports;
	/// the following four properties follow the same pattern.
	/// </summary>
	public unsafe float _FixedMoveTime2
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2)) = value;
		}
	}

	/// <summary>
	/// Float field on the owner, accessed by native offset; any unit or range is not enforced here.
	/// </summary>
	public unsafe float _MaxMoveDis2
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2)) = value;
		}
	}

	/// <summary>
	/// Plain float field; reads and writes go straight to native memory with no validation or
	/// clamping.
	/// </summary>
	public unsafe float _CurrentTimeC
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, so a write is seen by native code at once.
	/// </summary>
	public unsafe float _FixedTargetDis2
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2)) = value;
		}
	}

	/// <summary>
	/// Last float field; like the others it needs the owner's field handle resolved before first
	/// access.
	/// </summary>
	public unsafe float _FarCanFixDistance
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance)) = value;
		}
	}
}
