/*
 * Wrappers around three native IL2CPP objects that belong to Monster120701NormalActionGroup, so
 * managed code can read and write their fields and call their methods. Each field property finds
 * its field's byte offset inside the native object from a cached field handle and reads or writes
 * memory there directly. Each method calls a cached native method handle through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static handles
 * must be resolved against the native class pointer before any property or method is used, because
 * every access goes through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back-reference to the owning action group, stored in the native object as an object
		/// pointer rather than as inline data.
		/// </summary>
		public unsafe Monster120701NormalActionGroup __4__this
		{
			get
			{
				// The getter dereferences once: the word at this object's base address plus the
				// field offset is itself the address of the referenced native object.
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the field was never set, so null is returned instead of
				// building a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get turns the raw pointer into a managed
				// Monster120701NormalActionGroup wrapper for that native object.
				return Il2CppObjectPool.Get<Monster120701NormalActionGroup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is stored inline in the native object, so the getter copies its three floats
		/// straight from the field address. For example, with a field offset of 16 it reads the 12
		/// bytes starting 16 bytes past the object's base.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
				return *(Vector3*)(void*)value;
			}
			set
			{
				// The setter overwrites the inline Vector3 in place; a value type holds no object
				// reference, so no write barrier is needed.
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Same inline layout as pos: three floats read from and written to the field's offset.
		/// </summary>
		public unsafe Vector3 dir
		{
			get
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
				return *(Vector3*)(void*)value;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// A single float read and written in place at its field offset, with no pointer
		/// indirection.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Handled like __4__this: a pointer to a native Transform, zero read back as null, and
		/// writes made through the write barrier.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr target2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)target2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another inline float with the same direct read and write as speed.
		/// </summary>
		public unsafe float uptime
		{
			get
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uptime));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uptime)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass95_0(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Field handles are looked up by their native field names. These initializers read
		/// Il2CppClassPointerStore's class pointer, so that pointer has to be set before they run;
		/// the property accessors then turn each handle into a byte offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass95_0>.NativeClassPtr, "<>4__this");
		private static readonly IntPtr NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass95_0>.NativeClassPtr, "dir");
		private static readonly IntPtr NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass95_0>.NativeClassPtr, "pos");
		private static readonly IntPtr NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass95_0>.NativeClassPtr, "speed");
		private static readonly IntPtr NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass95_0>.NativeClassPtr, "target");
		private static readonly IntPtr NativeFieldInfoPtr_uptime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120701NormalActionGroup.__c__DisplayClass95_0>.NativeClassPtr, "uptime");
	}

	[ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass96_0")]
	public sealed class __c__DisplayClass96_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for the parameterless constructor, assigned in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__R1FollowBall_b__3_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Field handles for r and the owner back-reference, also assigned in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// An inline float, read and written directly at the offset of the native field named "r".
		/// </summary>
		public unsafe float r
		{
			get
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
			}
		}

		/// <summary>
		/// Owner back-reference with the same null handling and write-barrier store as in
		/// __c__DisplayClass95_0.
		/// </summary>
		public unsafe Monster120701NormalActionGroup __4__this
		{
			get
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster120701NormalActionGroup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass96_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; the native constructor is
			// then run explicitly on it with no arguments.
			IntPtr exc =  (nint)0u;
			IntPtr obj =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Any exception thrown inside the native constructor comes back through exc and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43796, XrefRangeEnd = 43803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R1FollowBall_b__3(GameObject go2, Il2CppSystem.Object obj)
		{
			// Checks that this wrapper maps to a native object before the argument array is built;
			// the result is discarded and the pointer is fetched again at the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, one per parameter in
			// declaration order: go2 first, then obj.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go2);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc =  (nint)0u;
			// Runs the native method on this object; its void result is not used.
			IntPtr obj2 =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R1FollowBall_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here: the nested class pointer is resolved through the outer class's
		/// pointer, the class is initialised, and only then can field and method handles be looked
		/// up against it.
		/// </summary>
		static __c__DisplayClass96_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass96_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "r");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name, so each token must match
			// this native class's constructor and callback method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100666078);
			NativeMethodInfoPtr__R1FollowBall_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100666079);
		}

		public __c__DisplayClass96_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster120701NormalActionGroup/<>c__DisplayClass99_0")]
	public sealed partial class __c__DisplayClass99_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the constructor and the six RoarEffect callbacks: three take a Param, and
		/// three take a GameObject and an object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__4_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__5_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Handles for the back-reference, the tran, screamLast, groundScale and groundLast fields,
		/// and the three __9__ fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_tran;

		private static readonly IntPtr NativeFieldInfoPtr_screamLast;

		private static readonly IntPtr NativeFieldInfoPtr_groundScale;

		private static readonly IntPtr NativeFieldInfoPtr_groundLast;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass99_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr))
		{
			// As in __c__DisplayClass96_0, the native object is allocated first and its native
			// constructor is then invoked with no arguments.
			IntPtr exc =  (nint)0u;
			IntPtr obj =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43803, XrefRangeEnd = 43826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr =  IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc =  (nint)0u;
			IntPtr obj =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43826, XrefRangeEnd = 43832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__3(GameObject go, Il2CppSystem.Object obj)
		{
			// Two-argument callbacks marshal go and obj into a stack array in that order before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc =  (nint)0u;
			IntPtr obj2 =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43832, XrefRangeEnd = 43861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr =  IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc =  (nint)0u;
			IntPtr obj =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43861, XrefRangeEnd = 43867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__4(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc =  (nint)0u;
			IntPtr obj2 =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__4_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43867, XrefRangeEnd = 43902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr =  IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc =  (nint)0u;
			IntPtr obj =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43902, XrefRangeEnd = 43922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__5(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc =  (nint)0u;
			IntPtr obj2 =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
