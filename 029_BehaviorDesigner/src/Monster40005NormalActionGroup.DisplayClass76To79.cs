/*
 * Lets managed code read and write fields of four nested native IL2CPP objects of
 * Monster40005NormalActionGroup, working directly on the native object's memory. Each class looks
 * up its native class pointer and field handles once, in its static constructor. Three of the
 * classes also look up method handles there. Each accessor adds the field offset the runtime
 * reports to the object's native address. Reference fields come back through Il2CppObjectPool,
 * with a zero pointer giving null, and are written through the GC write barrier; the int field
 * length is read and written in place. Parameterless constructors allocate a native instance and
 * run its native constructor, while IntPtr constructors only wrap an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field holding the reference back to a
		/// Monster40005NormalActionGroup. It stays zero until the static constructor assigns it,
		/// and the accessors turn it into a byte offset on each call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_skillData;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass76_0()
		{
			// The nested type is found by name under the outer class pointer, so the outer
			// Il2CppClassPointerStore entry must already be set. Every lookup below reads the
			// pointer stored here, so this line has to run first.
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass76_0");
			// Runs the native class initializer before any field handle is used, so the native
			// type's static state is ready before instances are created or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr);
			// Field handles are resolved by the exact names passed here, which must match the
			// field names in the native class.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass76_0>.NativeClassPtr, "skillData");
		}
		/// <summary>
		/// The array lives in native memory. The getter returns a wrapper around the stored array
		/// pointer, or null when the slot is empty.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				// The slot's address is the native object's address plus the offset reported for
				// this field handle, cast to int for the byte-pointer sum. With an object at 4096
				// and an offset of 24, the slot is at 4120.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr_skillData));
				// The slot stores a pointer to the array object, so one more dereference gives the
				// array's own native address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<CurveGeneration.TransData> result;
				// A zero pointer means no array is stored. Returning null here avoids asking the
				// pool for a wrapper of address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains the managed wrapper for the nonzero native address, typed as a
					// struct array of CurveGeneration.TransData.
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is told the object now refers to value.
				// The target address uses the same base-plus-offset sum as the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a Monster40005NormalActionGroup kept in this object. It is read and
		/// written the same way as skillData, and reads give null when the slot is zero.
		/// </summary>
		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40005NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the skillData setter, aimed at the __4__this
				// slot instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds four native fields: length, go, skillData and __4__this. It also resolves handles for
	/// its native constructor and two further native methods.
	/// </summary>
	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass77_0")]
	public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of length, the only value-type field in this class, which is why its accessors
		/// need no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native instance constructor, resolved by token and invoked by the
		/// parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction16_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction16_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Creates a new native instance in two steps. The chained IntPtr constructor wraps memory
		/// returned by il2cpp_object_new, then the body runs the native constructor on that memory.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass77_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr))
		{
			IntPtr value;
			// Runs the native constructor with a null argument array. A native exception is not
			// thrown here but handed back through value.
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before this class is first used. The order is fixed: class pointer, class
		/// init, fields by name, then methods by metadata token, because each step reads the class
		/// pointer set first.
		/// </summary>
		static __c__DisplayClass77_0()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, "length");
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, "go");
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, "skillData");
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
			// Methods are bound by metadata token rather than by name, so these three tokens must
			// match this class's methods in the loaded runtime image.
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, 100670426);
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeMethodInfoPtr__NecroSkillAction16_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, 100670427);
			Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeMethodInfoPtr__NecroSkillAction16_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass77_0>.NativeClassPtr, 100670428);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor also passes through here after allocating.
		/// </summary>
		public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly in the native object's memory.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// Uses the same base-plus-offset address as the reference accessors, but the slot
				// holds the int itself. One dereference returns it, with no pool lookup.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_length));
				return *(int*)(void*)value;
			}
			// A plain store is enough for an int. The write barrier is needed only for slots
			// holding object references that the collector tracks.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Native reference to a UnityEngine GameObject. Reads return null for a zero slot,
		/// otherwise a GameObject wrapper from the pool.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// Keeps a null native reference null on the managed side instead of producing a
				// wrapper around address zero.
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
				// Write-barrier store of the GameObject's native pointer into the go slot, at the
				// same address the getter reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handled like skillData in __c__DisplayClass76_0, but through this class's own handle.
		/// Each class looks up its offsets separately, so they need not be equal.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference, handled like go but typed as Monster40005NormalActionGroup.
		/// </summary>
		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40005NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass77_0, with its own class pointer, field handles and method
	/// tokens. No handle is shared between the two classes.
	/// </summary>
	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction17_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction17_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocation comes before native construction because the native constructor runs on the
		/// pointer that il2cpp_object_new returns.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr))
		{
			IntPtr value;
			// The invoke must use this class's own constructor handle. A handle from another class
			// would run a different native method on this object.
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass78_0()
		{
			// Looks up its own nested type by name, so the Il2CppClassPointerStore entry for this
			// class is separate from that of the sibling classes.
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, "length");
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, "go");
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, "skillData");
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
			// Resolved after the field handles. These three tokens differ from those used by
			// __c__DisplayClass77_0, one per native method of this class.
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, 100670429);
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__NecroSkillAction17_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, 100670430);
			Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeMethodInfoPtr__NecroSkillAction17_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, 100670431);
		}

		/// <summary>
		/// Wrapping constructor, used both for existing native objects and by the allocating
		/// constructor above.
		/// </summary>
		public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int slot in this class's native object, reached through this class's own length handle.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_length));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject reference. A zero slot reads back as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_go));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct-array reference stored in this class's skillData slot, handled like the other
		/// skillData properties.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference kept in the __4__this slot, wrapped through the pool when nonzero.
		/// </summary>
		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster40005NormalActionGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass79_0")]
	public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for length. The handles after it are assigned in the static constructor in
		/// the same order as in the two classes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native instance constructor of this class, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocates a native instance of this class, then runs its native constructor. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass79_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Fills the class pointer, runs class init, then resolves four field handles and three
		/// method handles. Any accessor relies on this having run first.
		/// </summary>
		static __c__DisplayClass79_0()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass79_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr);
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, "length");
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, "go");
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, "skillData");
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
			// Resolves the constructor handle for this class by token. It has to match this
			// class's native constructor, since the parameterless constructor invokes it directly.
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, 100670432);
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeMethodInfoPtr__NecroSkillAction18_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, 100670433);
			Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeMethodInfoPtr__NecroSkillAction18_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass79_0>.NativeClassPtr, 100670434);
		}

		/// <summary>
		/// Gives an existing native object of this class a managed wrapper, without running native
		/// construction.
		/// </summary>
		public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The int is read and written in place at the object's address plus the length offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeFieldInfoPtr_length));
				return *(int*)(void*)value;
			}
			// Direct int store into the native slot. No write barrier is needed because no object
			// reference is written.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass79_0.NativeFieldInfoPtr_length)) = value;
			}
		}
	}
}
