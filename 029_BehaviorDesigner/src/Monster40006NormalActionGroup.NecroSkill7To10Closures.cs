/*
 * Managed proxies for four native IL2CPP classes nested in Monster40006NormalActionGroup, each
 * found by its nested name under the outer class's stored class pointer. Each static constructor
 * resolves and initializes its native class, then caches native field or method handles in static
 * fields. Properties use those handles to read and write the native object's memory directly.
 * Three classes expose go, skillData and __4__this, and two of those also expose length. The
 * static constructor must have run before any property or constructor uses a cached handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent {
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for __4__this, set in the static constructor below. The accessors
		/// turn it into a byte offset from the start of the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_go;
		private static readonly nint NativeFieldInfoPtr_skillData;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass75_0()
		{
			// The nested type is looked up by its native name, angle brackets included, beneath
			// the outer class pointer. If the string differs from the native metadata, the lookup
			// cannot find the class.
			Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass75_0");
			// Initializes the native class before its field handles are resolved and used. This
			// keeps the offsets read later in line with a class whose layout is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr);
			// Field lookups use the native field names, so "<>4__this" here differs from the
			// managed property name __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr, "skillData");
		}
		/// <summary>
		/// Exposes the native go slot as a GameObject proxy. The getter dereferences a raw pointer,
		/// and the setter stores a raw pointer; neither keeps a managed copy.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// The slot address is the native object's base pointer plus the field's offset.
				// For example, an object at 0x1000 with a field offset of 0x18 gives a slot at
				// 0x1018.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				GameObject result;
				// A zero pointer in the slot means the native field is empty. It is returned as
				// null rather than wrapped.
				if (intPtr != IntPtr.Zero)
				{
					// Wraps the stored native pointer in a managed GameObject proxy through the
					// interop object pool.
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier, not a plain pointer write. The
				// barrier lets the native collector track the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// skillData holds a native array of CurveGeneration.TransData structs. Il2CppStructArray
		/// therefore exposes the elements as value types stored inline in the array.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr != IntPtr.Zero)
				{
					// The pool wraps the array pointer as an Il2CppStructArray, so indexing it
					// reads the native elements in place.
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a reference to a Monster40006NormalActionGroup instance. It follows the same
		/// zero-means-null read and barrier-protected write as go and skillData.
		/// </summary>
		public unsafe Monster40006NormalActionGroup __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Monster40006NormalActionGroup result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Monster40006NormalActionGroup>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested name that this managed class stands for.
	/// </summary>
	[ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass76_0")]
	public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int length field. Unlike the reference fields, it is read and written as
		/// a plain four-byte value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the two native members named in these fields are resolved here. No
		/// wrapper in this class calls them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// length lives inline in the native object, so no pool lookup or null check is involved.
		/// </summary>
		public unsafe int length
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
				// Reads four bytes at base plus offset as an int.
				return *(int*)(void*)num;
			}
			// A plain store is enough here: an int is not a reference, so no write barrier is
			// needed.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Monster40006NormalActionGroup __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Monster40006NormalActionGroup result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Monster40006NormalActionGroup>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor on it. The
		/// this(...) chain wraps the fresh allocation before the body executes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass76_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
		{
			// intPtr receives any exception object the native call raises; zero means the call
			// finished normally.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** obj = null;
			// Invokes the cached native constructor on the newly allocated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), obj, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. Without this
			// call, a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class and its field handles by name, then resolves the method handles by
		/// the metadata tokens given below.
		/// </summary>
		static __c__DisplayClass76_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass76_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
			// GetIl2CppMethodByToken picks the method within this class by its token, so each
			// token must match the native metadata of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100670613);
			NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100670614);
			NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100670615);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool and
		/// callers use it when a pointer is already at hand.
		/// </summary>
		public __c__DisplayClass76_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the previous class: four fields, a native constructor handle and two further
	/// method handles. It is resolved under its own nested name.
	/// </summary>
	[ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass77_0")]
	public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for length in this class. It is resolved separately because offsets belong
		/// to each native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Same inline int access as the previous class's length, using this class's own offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Same zero-means-null read and write-barrier store as the other go properties, but
		/// through this class's own field handle.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Struct-array field of CurveGeneration.TransData, read and written through this class's
		/// own offset.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference of type Monster40006NormalActionGroup, handled like the other reference
		/// fields.
		/// </summary>
		public unsafe Monster40006NormalActionGroup __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Monster40006NormalActionGroup result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Monster40006NormalActionGroup>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this class and runs its native parameterless constructor,
		/// surfacing any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass77_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			// The first argument is the cached constructor handle for this class, not the one from
			// the previous class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle setup for this class follows the same order: class lookup, class initialization,
		/// field handles, then method handles by token.
		/// </summary>
		static __c__DisplayClass77_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
			// These tokens select this class's constructor and its two further methods within its
			// own metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100670616);
			NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100670617);
			NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100670618);
		}

		/// <summary>
		/// Pointer constructor that wraps an already existing native object.
		/// </summary>
		public __c__DisplayClass77_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass78_0")]
	public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor below also chains
		/// through it after allocating.
		/// </summary>
		public __c__DisplayClass78_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle fields for the native fields and two further methods of this class. The static
		/// constructor here sets only the constructor handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__2_Internal_Quaternion_Single_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass78_0()
		{
			// Looks up the nested class by name under the outer class pointer, as the other
			// classes here do.
			Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr);
			// Finds the constructor by name rather than by token. The false argument and the empty
			// parameter list select the non-generic parameterless ".ctor" whose return type is
			// "System.Void".
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass78_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other classes. It relies on the handle
		/// found by name in the static constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[CachedScanResults(RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			// Invokes the name-resolved native constructor with no arguments, collecting any
			// native exception pointer in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), obj, out intPtr);
			// Raises the native exception as a managed one if the constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
