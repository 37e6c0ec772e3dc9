/*
 * Wraps four native classes nested in Monster40003NormalActionGroup, whose fields hold a
 * GameObject, a TransData array, the owning action group and, in some, an int length, so managed
 * code can read and write that state inside the IL2CPP runtime. A static constructor looks up the
 * native class, runs its native static initialization and stores field and method handles. The
 * properties turn those field handles into byte offsets on every access. Reference properties read
 * a raw pointer and map it to a pooled wrapper, and write through the runtime's GC write barrier.
 * Parameterless constructors allocate a native instance and run its native constructor, while
 * pointer constructors only wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSysaTec;
using System;

public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The GameObject reference stored in the native instance; reading and writing go straight
		/// to native memory, so nothing is cached on the managed side.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				// The field offset is asked of the runtime on each read and added to this object's
				// native address; the pointer-sized value found there is the referenced object's
				// native address.
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_go));
				// A zero address means the native field is empty and yields null; any other
				// address is turned into a managed wrapper through the object pool.
				return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of CurveGeneration.TransData structs, handled like go: a zero pointer reads as
		/// null and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_skillData));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the Monster40003NormalActionGroup instance tied to this object, read
		/// and written the same way as the other reference fields.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Monster40003NormalActionGroup>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass71_0")]
	public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles, filled once by the static constructor; every property accessor
		/// reads its offset from one of them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the two native methods whose names take (Vector3, Single) and (Quaternion,
		/// Single), resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// An int stored inline in the native object, unlike the reference fields.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// Being a value and not a reference, it is read and written as four bytes at the
				// field offset, with no pool lookup and no write barrier.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_go));
				return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_skillData));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Monster40003NormalActionGroup>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
		{
			// The base chain has already allocated the native object with il2cpp_object_new; this
			// runs the native constructor on it with no arguments, since allocation alone does not
			// initialize it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception; without this call it would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance by its address without allocating or running the
		/// native constructor.
		/// </summary>
		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use; every handle the accessors and constructors rely on is set
		/// here.
		/// </summary>
		static __c__DisplayClass71_0()
		{
			// The nested native class is found through the outer class's pointer, so this must
			// come first: each lookup below takes this class pointer.
			Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_0");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
			// Field handles are resolved by the native field names; <>4__this is the native name
			// behind the __4__this property.
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
			// The constructor and the two other methods are bound by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100670015);
			NativeMethodInfoPtr__NecroSkillAction13_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100670016);
			NativeMethodInfoPtr__NecroSkillAction13_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100670017);
		}
	}

	/// <summary>
	/// Same layout and wiring as the previous class, with its own native class, field handles and
	/// method tokens.
	/// </summary>
	[ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass72_0")]
	public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Inline int, read and written directly at its offset like the previous class's length.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_go));
				return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_skillData));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Monster40003NormalActionGroup>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated instance and rethrows any
			// native exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass72_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass72_0()
		{
			// Class pointer first, then class initialization, then handles, in the same order the
			// previous static constructor needs.
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670018);
			// The two method handles here are bound by token to the methods whose names take
			// (Vector3, Single) and (Quaternion, Single).
			NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670019);
			NativeMethodInfoPtr__NecroSkillAction14_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670020);
		}
	}

	[ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass73_0")]
	public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance by address; no allocation and no native constructor
		/// call.
		/// </summary>
		public __c__DisplayClass73_0(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__2_Internal_Quaternion_Single_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass73_0()
		{
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr);
			// The constructor is looked up by the name .ctor and return type System.Void with no
			// parameter types, matching the parameterless native constructor invoked below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass73_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
		{
			// Runs the native constructor resolved above on the instance allocated in the base
			// chain; a failure there is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
