/*
 * Wraps three native IL2CPP objects nested in Monster70304NormalActionGroup so managed code can
 * read and write their fields and call their methods. Each wrapper resolves its native class and
 * its field and method handles once, in its static constructor. After that, each property reads or
 * writes memory at the object's address plus the field offset, and each instance method forwards
 * to native code through il2cpp_runtime_invoke. The objects form a chain: __c__DisplayClass83_2
 * points to a __c__DisplayClass83_1, which points to a __c__DisplayClass83_0, which holds the
 * owning Monster70304NormalActionGroup and an index.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster70304NormalActionGroup : MonsterActionGroupParent
{
	public sealed unsafe partial class __c__DisplayClass83_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled by the static constructor; the property accessors below ask
		/// them for field offsets and fail to read the right memory if they are unset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_index;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass83_0()
		{
			// The nested class is found through the outer class pointer, so
			// Monster70304NormalActionGroup's class pointer must already be resolved; every later
			// lookup here depends on this pointer.
			Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass83_0");
			// Runs the native class initializer before any field handle is fetched or any instance
			// is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, "index");
		}
		public unsafe Monster70304NormalActionGroup __4__this
		{
			get
			{
				// Reads the raw reference stored at object address plus field offset; for example,
				// with an offset of 0x10 the eight bytes at address + 0x10 are read, and zero
				// means the native field is null.
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A nonzero pointer is turned into a managed wrapper through the object pool
				// instead of constructing a new one here.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Monster70304NormalActionGroup>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; the value side uses the variant that maps a null wrapper to a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// An int is a plain value, so it is read and written straight from memory without
				// a write barrier.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding a navigation hit, an actor and a link back to a
	/// __c__DisplayClass83_0.
	/// </summary>
	[ObfuscatedName("Monster70304NormalActionGroup/<>c__DisplayClass83_1")]
	public sealed unsafe class __c__DisplayClass83_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three fields and the two methods, set once in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hit;

		private static readonly nint NativeFieldInfoPtr_actor;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass83_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SummondMonster_b__1_Internal_Void_Monster_0;

		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor on it; a
		/// native exception is rethrown on the managed side by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass83_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass83_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native _SummondMonster_b__1 on this object, passing monster as the one
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98813, XrefRangeEnd = 98832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SummondMonster_b__1(Monster monster)
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer and lives on the stack only for the call; a
			// null monster is passed as a zero pointer rather than failing here.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(monster);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass83_1.NativeMethodInfoPtr__SummondMonster_b__1_Internal_Void_Monster_0, objectPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass83_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass83_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr);
			__c__DisplayClass83_1.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, "hit");
			__c__DisplayClass83_1.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, "actor");
			__c__DisplayClass83_1.NativeFieldInfoPtr_field_Public___c__DisplayClass83_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are looked up by token, unlike the fields above, which are looked up by
			// name.
			__c__DisplayClass83_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, 100671564);
			__c__DisplayClass83_1.NativeMethodInfoPtr__SummondMonster_b__1_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, 100671565);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public __c__DisplayClass83_1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// NavMeshHit is a struct stored inline, so the whole value is copied to or from the
		/// field's memory; its managed layout must match the native one.
		/// </summary>
		public unsafe NavMeshHit hit
		{
			get
			{
				return *(NavMeshHit*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
			}
			set
			{
				*(NavMeshHit*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as the IActor interface; zero is returned as null, and a store
		/// uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe IActor actor
		{
			get
			{
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<IActor>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass83_0 object, which gives access to the owning action group
		/// and the index.
		/// </summary>
		public unsafe Monster70304NormalActionGroup.__c__DisplayClass83_0 field_Public___c__DisplayClass83_0_0
		{
			get
			{
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass83_0_0));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Monster70304NormalActionGroup.__c__DisplayClass83_0>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass83_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster70304NormalActionGroup/<>c__DisplayClass83_2")]
	public sealed unsafe class __c__DisplayClass83_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the monster, the link to __c__DisplayClass83_1, the stored delegate and
		/// three methods, all set in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_monster;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass83_1_0;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SummondMonster_b__2_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__SummondMonster_b__3_Internal_Void_Param_0;

		/// <summary>
		/// Same two-step creation as __c__DisplayClass83_1: allocate the native object, then invoke
		/// its native constructor and surface any exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass83_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass83_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards par as the single argument to the native _SummondMonster_b__2 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98832, XrefRangeEnd = 98845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SummondMonster_b__2(Param par)
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass83_2.NativeMethodInfoPtr__SummondMonster_b__2_Internal_Void_Param_0, objectPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as _SummondMonster_b__2, but it targets the handle for
		/// _SummondMonster_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98845, XrefRangeEnd = 98854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SummondMonster_b__3(Param par)
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass83_2.NativeMethodInfoPtr__SummondMonster_b__3_Internal_Void_Param_0, objectPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass83_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass83_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr);
			__c__DisplayClass83_2.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, "monster");
			__c__DisplayClass83_2.NativeFieldInfoPtr_field_Public___c__DisplayClass83_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, "CS$<>8__locals2");
			// The delegate field is bound by name like the other fields, while the constructor and
			// both methods below are bound by token.
			__c__DisplayClass83_2.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, "<>9__3");
			__c__DisplayClass83_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, 100671566);
			__c__DisplayClass83_2.NativeMethodInfoPtr__SummondMonster_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, 100671567);
			__c__DisplayClass83_2.NativeMethodInfoPtr__SummondMonster_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, 100671568);
		}

		/// <summary>
		/// Used to wrap an existing native instance, for example when the pool turns a field
		/// pointer into this type.
		/// </summary>
		public __c__DisplayClass83_2(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Monster held by this object; it reads and writes a native reference like the other
		/// reference properties.
		/// </summary>
		public unsafe Monster monster
		{
			get
			{
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Monster>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass83_1 object, completing the chain 83_2 to 83_1 to 83_0.
		/// </summary>
		public unsafe Monster70304NormalActionGroup.__c__DisplayClass83_1 field_Public___c__DisplayClass83_1_0
		{
			get
			{
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass83_1_0));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Monster70304NormalActionGroup.__c__DisplayClass83_1>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass83_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;Param&gt; stored on the native object; a zero pointer means no
		/// delegate has been stored yet, and the getter returns null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__3
		{
			get
			{
				nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
