/*
 * Wraps native runtime objects of several nested types of PlayerActionGroupParent so managed code
 * can read and write their fields and call their methods. Each nested type's static constructor
 * first resolves its native class pointer, then looks up field handles by name and method handles
 * by metadata token. Every accessor and method relies on those handles, so that initialization has
 * to finish before any instance is used. Getters add a field offset to the native object address
 * and read the slot, turning a zero reference into null and any other pointer into a pooled
 * managed wrapper. Setters store references through the runtime's write barrier, while integer
 * fields are written directly.
 */
using System;
using Cinemachine;
using static CurveGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Playables;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
	public sealed partial class __c__DisplayClass158_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to a native TransData struct array held inside the wrapped object; the getter
		/// returns null when the slot holds zero.
		/// </summary>
		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				// The field address is the object's native address plus the offset looked up
				// through the field handle; with an object at 0x1000 and an offset of 0x18, the
				// slot read is 0x1018.
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass158_0.NativeFieldInfoPtr_skillData));
				// The slot holds a raw native pointer to the array, or zero when nothing has been
				// stored.
				nint num = *(nint*)obj;
				Il2CppStructArray<TransData> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which hands back a managed
					// wrapper for that native array.
					result = Il2CppObjectPool.Get<Il2CppStructArray<TransData>>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier instead of a
				// plain pointer write, so the native collector records the new reference this
				// object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass158_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PlayerActionGroupParent held in the wrapped object; it is read and
		/// written the same way as skillData.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass158_0.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)obj;
				PlayerActionGroupParent result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerActionGroupParent>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass158_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of a native nested type that holds an integer length, a GameObject, a TransData
	/// array and a PlayerActionGroupParent reference.
	/// </summary>
	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass159_0")]
	public sealed class __c__DisplayClass159_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor; each accessor asks the runtime for
		/// the field's offset through its handle on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor runs after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles resolved by token from this class's pointer in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocates a fresh native instance and passes its pointer to the IntPtr constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass159_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null; any
			// exception it throws comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows a native exception as a managed one, so a failure in the native constructor
			// reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is resolved first because every field and method lookup below is made
		/// against it.
		/// </summary>
		static __c__DisplayClass159_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass159_0");
			// Initializes the native class before any field or method handle is used or any
			// instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr);
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name; the three tokens here are
			// consecutive and have to match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, 100674213);
			NativeMethodInfoPtr__NecroSkillAction13_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, 100674214);
			NativeMethodInfoPtr__NecroSkillAction13_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, 100674215);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor also chains here.
		/// </summary>
		public __c__DisplayClass159_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer stored inline in the native object rather than as a reference.
		/// </summary>
		public unsafe int length
		{
			get
			{
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr_length));
				// Reads four bytes at the field address; no pool lookup is needed because the
				// value is not an object reference.
				return *(int*)obj;
			}
			// A value-type write needs no write barrier, since the collector tracks only
			// references.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject reference in the wrapped object; a zero slot reads as null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr_go));
				nint num = *(nint*)obj;
				GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed GameObject wrapper for the native pointer.
					result = Il2CppObjectPool.Get<GameObject>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pool pattern as the other reference properties, but using this class's
		/// own field handle.
		/// </summary>
		public unsafe Il2CppStructArray<TransData> skillData
		{
			get
			{
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr_skillData));
				nint num = *(nint*)obj;
				Il2CppStructArray<TransData> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<TransData>>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerActionGroupParent reference in the wrapped object, resolved through this class's
		/// own field handle.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)obj;
				PlayerActionGroupParent result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerActionGroupParent>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass159_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of a native nested type that holds a GameObject and a PlayerActionGroupParent
	/// reference and exposes one callable method.
	/// </summary>
	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass160_0")]
	public sealed class __c__DisplayClass160_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes a single Param argument and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor, as the other nested
		/// types do.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass160_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122450, XrefRangeEnd = 122457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NecroSkillAction14_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds par's native pointer, matching the
			// method's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Invokes the native method with this object's native pointer as the receiver; the
			// stack array only has to live for the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a native exception raised inside the method into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by name under PlayerActionGroupParent's class pointer, so the
		/// outer class's pointer must already be available.
		/// </summary>
		static __c__DisplayClass160_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass160_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr, 100674216);
			// The constructor and method tokens are consecutive, so the two handles come from
			// adjacent metadata entries.
			NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr, 100674217);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public __c__DisplayClass160_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe GameObject go
		{
			get
			{
				// The address comes from the object pointer plus this class's go field offset.
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass160_0.NativeFieldInfoPtr_go));
				nint num = *(nint*)obj;
				GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are mapped to managed GameObject wrappers through the
					// pool.
					result = Il2CppObjectPool.Get<GameObject>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored GameObject reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass160_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				// The same slot-read pattern as go, but using the handle of the stored
				// PlayerActionGroupParent field.
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass160_0.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)obj;
				PlayerActionGroupParent result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerActionGroupParent>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier, like every other reference
				// field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass160_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass161_0")]
	public sealed partial class __c__DisplayClass161_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this type's four fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_skillData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__1_Internal_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Creates a native instance and runs its constructor, then raises any native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass161_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass161_0()
		{
			// Resolves this nested type under PlayerActionGroupParent before any field or method
			// lookup.
			Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass161_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr);
			// Field names must match the native field names exactly, or the lookup gets no valid
			// handle.
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "length");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "<>4__this");
			// The constructor and the two method handles use three consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, 100674218);
			NativeMethodInfoPtr__NecroSkillAction15_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, 100674219);
			NativeMethodInfoPtr__NecroSkillAction15_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, 100674220);
		}

		/// <summary>
		/// Attaches a managed wrapper to an existing native object.
		/// </summary>
		public __c__DisplayClass161_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer held inline, read and written at its field offset without pooling.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// The int is read straight from the computed field address.
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass161_0.NativeFieldInfoPtr_length));
				return *(int*)obj;
			}
			// The write goes straight to memory because an int is not a tracked reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass161_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject reference; a zero slot yields null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass161_0.NativeFieldInfoPtr_go));
				nint num = *(nint*)obj;
				GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed GameObject through the pool.
					result = Il2CppObjectPool.Get<GameObject>((IntPtr)num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass161_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
