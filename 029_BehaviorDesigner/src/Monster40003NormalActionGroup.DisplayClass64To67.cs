/*
 * Wraps native IL2CPP objects nested in Monster40003NormalActionGroup, each holding an int length,
 * a GameObject, a CurveGeneration.TransData struct array and a reference back to the owning action
 * group. Each class's static constructor first finds its native class pointer, then resolves field
 * handles by name and method handles by token. Each property then locates its field by adding the
 * native field offset to the object's base address on every access. Reference reads return null
 * for a zero pointer and a pooled wrapper otherwise; reference writes go through the GC write
 * barrier, while the int is read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference back to the owning action group, kept in the native object's memory rather
		/// than in a managed field, so native code using the same object sees the same value.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				// The field address is the native object base plus an offset looked up on each
				// access; with base B and offset 16, the stored pointer is read from B+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr___4__this));
				Monster40003NormalActionGroup result;
				// A zero pointer means the field holds no object, so null is returned instead of
				// asking the pool to wrap address zero.
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the stored native pointer into a managed wrapper
					// of the requested type.
					result = Il2CppObjectPool.Get<Monster40003NormalActionGroup>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference it must
				// now track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass65_0")]
	public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles filled once by the static constructor; each property passes one to
		/// il2cpp_field_get_offset to find where its value lives.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handles with a Vector3-and-float and a Quaternion-and-float signature,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr))
		{
			// Construction has two steps: the chained call allocates a blank native object of this
			// class and binds this wrapper to it, and only then does the native constructor run on
			// it.
			IntPtr obj;
			IntPtr* arg = null;
			// The native constructor takes no arguments, so a null argument array is passed; any
			// exception it raises comes back through obj instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out obj);
			// Converts a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before any instance use; every property and the constructor depend on the handles
		/// it stores.
		/// </summary>
		static __c__DisplayClass65_0()
		{
			// The nested class is found by name under the outer class pointer. It must be set and
			// initialised before the lookups below, because each of them takes it as its first
			// argument.
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr);
			__c__DisplayClass65_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, "length");
			__c__DisplayClass65_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, "go");
			__c__DisplayClass65_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, "skillData");
			__c__DisplayClass65_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
			// Fields are resolved by name and methods by metadata token; the three tokens for this
			// class are consecutive.
			__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, 100669997);
			__c__DisplayClass65_0.NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, 100669998);
			__c__DisplayClass65_0.NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, 100669999);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer without allocating memory or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int stored inline in the native object. Unlike the reference properties it needs
		/// no null check or write barrier; four bytes are read or written directly at base plus
		/// offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr_length));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Native GameObject reference; reading it gives null when the slot is zero, otherwise the
		/// pooled wrapper.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr_go));
				GameObject result;
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is used because go is a reference the collector must track; the
				// int length above skips this step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of CurveGeneration.TransData structs; the getter returns an
		/// Il2CppStructArray wrapper over the array pointer stored in this field.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr_skillData));
				Il2CppStructArray<CurveGeneration.TransData> result;
				// A zero slot means no array has been assigned, so callers must handle null before
				// indexing.
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer with a write barrier, as for other references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning Monster40003NormalActionGroup, read and written with the same
		/// null check and write barrier as go.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr___4__this));
				Monster40003NormalActionGroup result;
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40003NormalActionGroup>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same fields, properties and construction steps as DisplayClass65_0, bound to a different
	/// native nested class with its own handles.
	/// </summary>
	[ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The class pointer must be found and initialised before the field and method lookups that
		/// use it.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			// The lookup is by the nested name under the outer class, so this wrapper binds only
			// to that native class.
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr);
			__c__DisplayClass66_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, "length");
			__c__DisplayClass66_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, "go");
			__c__DisplayClass66_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, "skillData");
			__c__DisplayClass66_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			// The constructor and both method handles come from their own consecutive tokens,
			// distinct from DisplayClass65_0's.
			__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, 100670000);
			__c__DisplayClass66_0.NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, 100670001);
			__c__DisplayClass66_0.NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass66_0>.NativeClassPtr, 100670002);
		}

		public __c__DisplayClass66_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int read and written at base plus offset, with no barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_length));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_go));
				GameObject result;
				// Zero means an empty slot and yields null rather than a wrapper around address
				// zero.
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector records the stored GameObject
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				// Offset is fetched from the runtime each call rather than cached in a field of
				// this class.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_skillData));
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array reference stored with a write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning action group; reads return a pooled wrapper or null, and
		/// writes use the barrier.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr___4__this));
				Monster40003NormalActionGroup result;
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster40003NormalActionGroup>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass67_0")]
	public sealed partial class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once in the static constructor below, in the same way as the two
		/// classes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle invoked by the managed parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c__DisplayClass67_0()
		{
			// Class pointer lookup and initialisation come first because every later lookup in
			// this constructor uses it.
			Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr);
			__c__DisplayClass67_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "length");
			__c__DisplayClass67_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "go");
			__c__DisplayClass67_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "skillData");
			__c__DisplayClass67_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
			// Tokens for this class continue directly after those used by DisplayClass66_0.
			__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100670003);
			__c__DisplayClass67_0.NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100670004);
			__c__DisplayClass67_0.NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100670005);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int read and written directly in native memory at base plus offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_length));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_go));
				GameObject result;
				// A zero stored pointer gives null; anything else is wrapped through
				// Il2CppObjectPool.
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new GameObject pointer is written through the GC write barrier so the native
				// collector keeps track of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
