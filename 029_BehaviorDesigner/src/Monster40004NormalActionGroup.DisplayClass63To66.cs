/*
 * Gives managed code typed access to native IL2CPP instances of four nested helper classes of
 * Monster40004NormalActionGroup. Each class's static constructor finds the native class under the
 * outer class's pointer and initializes it. It then caches native handles for fields (by name) and
 * methods (by token). Property accessors add a field's offset to the object's address and read or
 * write there. The parameterless constructors allocate a native object, run its native
 * constructor, and rethrow any native exception; a static constructor always runs before these.
 */
using Il2CppInterop.Common.Attributes;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, zero until the static constructor fills them; every accessor turns
		/// one into a byte offset with il2cpp_field_get_offset on each call rather than caching the
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_go;
		private static readonly nint NativeFieldInfoPtr_length;
		private static readonly nint NativeFieldInfoPtr_skillData;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass63_0()
		{
			// Looks up this class as a nested type of the outer class, so the outer class's native
			// pointer must already be resolved; the result is stored per generic type for the
			// accessors and pool lookups to use.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass63_0");
			// Initializes the native class before any field handle is taken or any instance is
			// read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr);
			// Field lookup is by exact native name, angle brackets included, so these strings must
			// match the native field names character for character.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_skillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass63_0>.NativeClassPtr, "skillData");
		}
		/// <summary>
		/// A value field: the int is read and written in place at object address plus field offset,
		/// so it needs no pooling on read and no write barrier on write.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// For example, an object at address 0x1000 with a field offset of 0x18 has its int
				// read from 0x1018.
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter reads a native pointer and the setter stores one, rather
		/// than copying a GameObject's contents.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				// A zero pointer reads as null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// native collector is told about the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of CurveGeneration.TransData structs by reference, read and written
		/// exactly as go is.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning Monster40004NormalActionGroup instance, with the same null-on-zero read
		/// and barrier write as go.
		/// </summary>
		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40004NormalActionGroup>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same four fields as __c__DisplayClass63_0, and also caches handles for a native
	/// constructor and two native methods, taken by token in its static constructor.
	/// </summary>
	[ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles belong to this class alone, so offsets computed from them may differ from those
		/// of __c__DisplayClass63_0 even where field names match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The handle invoked by the public parameterless constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// The accessors in this class repeat those of __c__DisplayClass63_0 but use this class's
		/// own field handles.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40004NormalActionGroup>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
		/// pointer constructor wraps it, then the body runs the native constructor on that object
		/// with no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass64_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// exc receives a native exception pointer if the constructor throws; it stays zero
			// otherwise.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a managed exception here, so a failing native constructor
			// throws even though the object was already allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds in the same order as __c__DisplayClass63_0's static constructor: class pointer,
		/// class init, fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass64_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			// Method tokens are fixed numbers tied to the loaded metadata for this class; if that
			// metadata changes, these lookups must change with it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100670186);
			NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100670187);
			NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100670188);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public __c__DisplayClass64_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Matches __c__DisplayClass64_0 field for field; only its native class name, its tokens and
	/// its method handles differ.
	/// </summary>
	[ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass65_0")]
	public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor handle, used by the parameterless constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0;

		public unsafe int length
		{
			get
			{
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40004NormalActionGroup>(fieldValue);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, wraps, then runs the native constructor, as in __c__DisplayClass64_0.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass65_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same binding steps as the other static constructors, with this class's own name and
		/// tokens.
		/// </summary>
		static __c__DisplayClass65_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass65_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
			// Tokens are consecutive with the previous class's and must each resolve within this
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670189);
			NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670190);
			NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670191);
		}

		/// <summary>
		/// Pointer-wrapping constructor; it runs no native code of its own.
		/// </summary>
		public __c__DisplayClass65_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass66_0")]
	public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only go and the owner back-reference have handles here, plus a constructor and one
		/// method that takes a Param.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass66_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this object with one argument, the Param's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87032, XrefRangeEnd = 87039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _NecroSkillAction4_b__1(Param par)
		{
			// The instance pointer goes in the invoke's object slot, kept apart from the argument
			// array.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack buffer holds the single argument for the length of this call.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exc = default(nint);
			// The void** cast passes the argument buffer in the form the invoke expects; the
			// method's return value is not used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0, value, (void**)args, out exc);
			// Any exception the native method threw is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
