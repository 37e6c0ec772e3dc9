/*
 * Lets managed code create and use four nested native IL2CPP classes of
 * Monster40002NormalActionGroup, each holding a few fields and, in three of them, native method
 * handles. Each static constructor first resolves its native class as a nested type of the outer
 * class and runs the native class initializer. It then looks up field handles by name and method
 * handles by token; every accessor and invoke reads those handles, so the static constructor must
 * complete first. Getters add a field's native byte offset to the object's address and read the
 * slot, mapping a zero reference to null. Setters store references through the GC write barrier,
 * and calls go through il2cpp_runtime_invoke, which rethrows native exceptions.
 */
using System;
using static CurveGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass74_0")]
	public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the "&lt;&gt;4__this" field, assigned in the static constructor and
		/// read by both accessors of __4__this to find the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass74_0()
		{
			// Resolves this nested native class under the outer class's native pointer and stores
			// it in the per-type pointer store, which the field lookup two lines down reads;
			// swapping the order would look the field up on an unset class pointer.
			Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass74_0");
			// Runs the native class initializer before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass74_0>.NativeClassPtr, "<>4__this");
		}
		public unsafe Monster40002NormalActionGroup __4__this
		{
			get
			{
				// The field slot's address is the native object's address plus the byte offset
				// taken from the field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr___4__this));
				// Reads the native reference stored in the slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40002NormalActionGroup result;
				// A zero native pointer is returned as a managed null rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero native pointer is turned into a managed wrapper through the
					// interop object pool.
					result = Il2CppObjectPool.Get<Monster40002NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a plain pointer store so the
				// native collector registers the new reference; the value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant, so a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass74_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native class holding an int length, a GameObject, a TransData array and the
	/// outer instance, plus handles to one constructor and two native methods whose names mention
	/// Vector3/float and Quaternion/float signatures.
	/// </summary>
	[ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass75_0")]
	public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass75_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation by il2cpp_object_new does not run the native constructor, so it is
			// invoked here with no argument array on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception; without
			// this, a native constructor failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass75_0()
		{
			Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass75_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "length");
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "go");
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "skillData");
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name.
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, 100669848);
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__NecroSkillAction18_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, 100669849);
			Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__NecroSkillAction18_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, 100669850);
		}

		/// <summary>
		/// Wraps an existing native object pointer; neither allocation nor the native constructor
		/// runs on this path.
		/// </summary>
		public __c__DisplayClass75_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int length
		{
			get
			{
				// int is a value type, so the four bytes at base address plus field offset are
				// read directly, with no null check or object pool.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_length));
			}
			// Writing a plain int needs no write barrier because no reference is stored.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				// Same offset arithmetic as the other reference fields, using the go field's
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				// The field holds a reference to a native array, so it is read as a pointer first.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<TransData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper views the native array's elements in place.
					result = Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null array is stored as zero, which the getter later returns as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40002NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40002NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40002NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass75_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these static handles is assigned only in the static constructor and shared by
		/// every instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method whose name carries a Vector3 and float signature, resolved
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__1_Internal_Vector3_Single_0;

		/// <summary>
		/// Handle for the native method whose name carries a Quaternion and float signature,
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__2_Internal_Quaternion_Single_0;
	}

	/// <summary>
	/// Wrapper for a native class holding a GameObject and the outer instance, with one callable
	/// native method that takes a Param.
	/// </summary>
	[ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass76_0")]
	public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object just allocated, passing no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83718, XrefRangeEnd = 83725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NecroSkillAction20_b__1(Param par)
		{
			// Its result is discarded; the native pointer is taken again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack; for a reference-type argument the slot holds
			// the object pointer itself.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// Calls the native method with this native object as the instance and the one-slot
			// array as its arguments.
			IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeMethodInfoPtr__NecroSkillAction20_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception raised inside the call into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass76_0()
		{
			Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass76_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr);
			// Field handles for the go field and the outer-instance field, looked up by name.
			Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr, "go");
			Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
			Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr, 100669851);
			// Resolves the handle that _NecroSkillAction20_b__1 invokes; if it were not set, that
			// call would pass an unset method pointer.
			Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeMethodInfoPtr__NecroSkillAction20_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr, 100669852);
		}

		public __c__DisplayClass76_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject go
		{
			get
			{
				// Slot address of the go field: object base plus the offset from its handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject reference through the write barrier; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40002NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40002NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40002NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store, here for the outer-instance reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Set only in the static constructor and read by _NecroSkillAction20_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction20_b__1_Internal_Void_Param_0;
	}

	/// <summary>
	/// Wrapper for a native class holding the outer instance and an int SkillNumber, with one
	/// native method taking a Param.
	/// </summary>
	[ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native parameterless constructor after allocation.
			IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterNecroSkill_b__0(Param par)
		{
			// The result is discarded; the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument array; a null Param becomes a zero pointer in the slot.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// Runs the native method on this object with the Param argument.
			IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__MonsterNecroSkill_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass78_0()
		{
			Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr);
			Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
			// Handle for the int SkillNumber field, looked up by name.
			Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_SkillNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, "SkillNumber");
			Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, 100669853);
			// Resolves the handle that _MonsterNecroSkill_b__0 invokes.
			Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__MonsterNecroSkill_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, 100669854);
		}

		public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Monster40002NormalActionGroup __4__this
		{
			get
			{
				// Offset arithmetic for the outer-instance reference of this class.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40002NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40002NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int SkillNumber
		{
			get
			{
				// Reads SkillNumber directly from native memory at base plus offset; no wrapper or
				// null check is involved.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_SkillNumber));
			}
			// Writes the int in place; as a value it needs no write barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_SkillNumber)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_SkillNumber;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Assigned only in the static constructor and read by _MonsterNecroSkill_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MonsterNecroSkill_b__0_Internal_Void_Param_0;
	}
}
