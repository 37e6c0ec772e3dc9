/*
 * Managed wrappers over native runtime objects that hold the state of four
 * Monster40004NormalActionGroup skill actions: a GameObject, a reference back to the group, and
 * for three of them an int and a TransData struct array. Each static constructor resolves the
 * native class pointer as a nested type of Monster40004NormalActionGroup, initializes that class,
 * and then caches field and method handles. Every property turns a field handle into a byte offset
 * and reads or writes the native object's memory at that offset. The static constructor therefore
 * has to finish before any property is used, which C# ensures by running it before first access to
 * the type.
 */
using System;
using UnityEngine;
using static CurveGeneration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native object stores only a pointer here; the getter wraps it in a managed
		/// GameObject, and the setter stores the target's native pointer.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// The field address is the native object's base pointer plus the field's offset.
				// For example, an object at address A with a field offset of 16 puts the field at
				// A+16.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer means the native field is empty and gives null. Otherwise the
				// pool returns a managed wrapper for that native object.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the runtime's write barrier rather than a raw
				// write, so the garbage collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Monster40004NormalActionGroup instance that this object belongs to. It follows
		/// the same pointer read and write-barrier pattern as go.
		/// </summary>
		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Monster40004NormalActionGroup>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type's first use. The class pointer has to be resolved first,
		/// because every field and method lookup below passes it in.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			// The nested-type lookup depends on the outer class pointer already being set in
			// Il2CppClassPointerStore<Monster40004NormalActionGroup>.
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass66_0");
			// Initializes the native class before any field offset or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			// Field handles are looked up by their native names, including the "<>4__this"
			// spelling that the property __4__this maps to.
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name, so each token has to
			// match this exact class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100670192);
			NativeMethodInfoPtr__NecroSkillAction4_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100670193);
		}

		/// <summary>
		/// Wraps a native object that already exists without creating or constructing one. The
		/// parameterless constructors in this file chain into this form after allocating.
		/// </summary>
		public __c__DisplayClass66_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass67_0")]
	public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These static handles are set once in the static constructor and read by every property
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native parameterless constructor, which the public constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction5_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction5_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// An int field is a value type, so both the getter and the setter access memory directly.
		/// No wrapper or write barrier is involved.
		/// </summary>
		public unsafe int length
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				// Reads the four bytes at the field address as the current value.
				return *(int*)fieldAddress;
			}
			set
			{
				// A plain store is enough here because no object reference is written.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field points to an array of TransData structs; the getter wraps that pointer
		/// in an Il2CppStructArray.
		/// </summary>
		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData);
				nint objectPointer = *(nint*)fieldAddress;
				// Returns null when the native array pointer is zero, the same way go does.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array is a reference, so the store also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Monster40004NormalActionGroup>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object. It allocates memory for the class, wraps it through the
		/// pointer constructor, and then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so null is passed for them. Any exception
			// thrown on the native side comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported in exc into a managed exception. If this step were
			// skipped, a failed constructor would leave a half-built object with no error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup as DisplayClass66, plus the length and skillData handles and two more method
		/// tokens. Three field names and three method tokens are resolved here.
		/// </summary>
		static __c__DisplayClass67_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100670194);
			NativeMethodInfoPtr__NecroSkillAction5_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100670195);
			NativeMethodInfoPtr__NecroSkillAction5_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100670196);
		}

		/// <summary>
		/// Used when a native pointer already exists, so neither allocation nor the native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass67_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same layout as DisplayClass67: these handles index length, go, skillData and
		/// "&lt;&gt;4__this" on this class's own native pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction6_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction6_b__2_Internal_Quaternion_Single_0;

		public unsafe int length
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handled the same way as skillData in DisplayClass67, but the offset comes from this
		/// class's handle. Offsets from another class must not be reused here.
		/// </summary>
		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster40004NormalActionGroup __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Monster40004NormalActionGroup>(objectPointer);
			}
			set
			{
				nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object and constructs it in the same order as DisplayClass67:
		/// allocate, wrap, invoke the native constructor, then raise any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each handle is resolved against this class's own pointer, with its own set of tokens.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100670197);
			NativeMethodInfoPtr__NecroSkillAction6_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100670198);
			NativeMethodInfoPtr__NecroSkillAction6_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100670199);
		}

		/// <summary>
		/// Wraps an existing native pointer with no allocation or constructor call.
		/// </summary>
		public __c__DisplayClass68_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass69_0")]
	public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Declared before the static handles, but the static constructor still runs before any
		/// instance is created.
		/// </summary>
		public __c__DisplayClass69_0(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass69_0()
		{
			// As in the other classes, the outer class pointer has to be available for this nested
			// lookup to succeed.
			Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr);
			// The constructor is found by name and return type with the non-generic flag. This is
			// the only handle set in this static constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// The public constructor relies on the .ctor handle resolved by name above; it allocates,
		/// wraps and invokes in the same order as the other classes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object with no arguments and
			// collects any native exception in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native constructor failure as a managed exception, as the other
			// constructors in this file do.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
