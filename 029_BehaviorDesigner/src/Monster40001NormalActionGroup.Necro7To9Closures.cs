/*
 * Managed wrappers over native objects nested under Monster40001NormalActionGroup, each exposing
 * native fields such as an int length, a GameObject, an Il2CppStructArray of
 * CurveGeneration.TransData and a back-reference to the owning group. No field value lives in
 * managed memory. Every accessor gets the native pointer behind the wrapper, adds the byte offset
 * the runtime reports for a cached field handle, and reads or writes raw memory there. Each static
 * constructor resolves the native class, field handles and method handles once, and C# runs it
 * before any instance is built or any accessor runs. References are stored through the GC write
 * barrier, while the int field is written directly.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native reference at the skillData offset. A zero pointer returns null; any
		/// other value goes to Il2CppObjectPool.Get, which returns an Il2CppStructArray wrapper
		/// over that native array.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Only the field handle is cached; the offset is asked of the runtime on every
				// access and cast to int before being added to the object address.
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData);
				// Dereferencing gives the raw native reference currently stored in the field.
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Il2CppStructArray<CurveGeneration.TransData> result;
				// A zero pointer means the native field holds null, so no wrapper is requested
				// from the pool.
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
				// the native garbage collector records the new reference. The value is converted
				// with Il2CppObjectBaseToPtr, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the owning Monster40001NormalActionGroup, read and written like
		/// skillData: zero yields null, any other pointer is wrapped by the pool, and stores go
		/// through the write barrier.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Monster40001NormalActionGroup result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Monster40001NormalActionGroup>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Binds to the native nested class named &lt;&gt;c__DisplayClass63_0 under
	/// Monster40001NormalActionGroup, with four fields found by name and three native methods found
	/// by metadata token.
	/// </summary>
	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles from GetIl2CppField; the accessors below turn each one into a byte offset
		/// from the object start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor, invoked by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for two more native methods, resolved by consecutive tokens in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// length is a plain 32-bit int in native memory, so the getter reads four bytes at its
		/// offset and the setter overwrites them. No write barrier is involved because no reference
		/// is stored.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// The GameObject reference in the native go field. A zero pointer returns null instead of
		/// a wrapper, and assignments pass through the GC write barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				UnityEngine.GameObject result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as go, but the pool is asked for an Il2CppStructArray of
		/// CurveGeneration.TransData.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to the owning group, stored in the native field named &lt;&gt;4__this.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Monster40001NormalActionGroup result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Monster40001NormalActionGroup>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Builds a new native instance in two steps. The chained constructor allocates it with
		/// il2cpp_object_new for this class's native class pointer and wraps the result. The body
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor is invoked with no
			// parameters.
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			// An exception raised by the native constructor comes back through the out parameter
			// and is rethrown here as a managed exception, so a failed construction surfaces to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves every native handle once. The class pointer has to be stored first because each
		/// later lookup takes it, and il2cpp_runtime_class_init runs the native class's static
		/// initialization before any field or method is looked up.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			// Fields are looked up by their native names. The back-reference is found under
			// <>4__this, which the C# property exposes as __4__this.
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name. The constructor and the
			// two other methods take three consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100669623);
			NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100669624);
			NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100669625);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and lifecycle as the class above, bound to the native nested class
	/// &lt;&gt;c__DisplayClass64_0 and its own three tokens. Its handles are separate static
	/// fields, so offsets from one class are never used with the other.
	/// </summary>
	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class, filled in by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// A 32-bit int read and written in place at its native offset. It needs no write barrier.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// A zero pointer in the go field returns null. Otherwise the pool supplies a GameObject
		/// wrapper, and assignments go through the write barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				UnityEngine.GameObject result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native array of CurveGeneration.TransData, wrapped through the pool when the stored
		/// pointer is not zero.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning-group reference in the native &lt;&gt;4__this field, handled like the other
		/// reference fields.
		/// </summary>
		public unsafe Monster40001NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Monster40001NormalActionGroup result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Monster40001NormalActionGroup>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs the native constructor resolved from this class's
		/// token.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			// The native constructor is invoked with no arguments, and any native exception it
			// reports is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass64_0()
		{
			// The nested class is found by name under the owner's class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			// Methods use this class's own consecutive tokens, distinct from those of the class
			// above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100669626);
			NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100669627);
			NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100669628);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass65_0")]
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// The int at the native length offset, read and written directly with no write barrier.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Allocates a native instance of this class, then runs its native constructor with no
		/// arguments and rethrows any exception it reports.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass65_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class pointer first, initializes the native class, then looks up four
		/// fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
			// The constructor token comes first, followed by the two other method tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100669629);
			NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100669630);
			NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100669631);
		}

		/// <summary>
		/// Wraps a native object that already exists, skipping the native constructor.
		/// </summary>
		public __c__DisplayClass65_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
