/*
 * Managed proxies for native IL2CPP closure objects owned by PlayerActionGroupParent, holding
 * `length`, `go`, `skillData` and a back-reference to the owning group. Each proxy keeps only a
 * pointer to a native object. Every property reads or writes that object's memory at a field
 * offset that the static constructor looked up, turning native pointers into managed wrappers on
 * read and storing them through the garbage collector's write barrier on write. The static
 * constructor must finish before any property or the parameterless constructor runs, because all
 * of them use the class, field and method pointers it stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
	public sealed partial class __c__DisplayClass146_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back-reference to the PlayerActionGroupParent instance whose state the closure works on.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				// The field address is this object's native pointer plus the field's byte offset;
				// for an object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass146_0.NativeFieldInfoPtr___4__this);
				// The slot holds a native object reference, not the object itself, so it is read
				// as a raw pointer first.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerActionGroupParent result;
				// A zero slot means the native field is unset, and it maps to a managed null
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed wrapper type for the native
					// pointer, so callers receive a PlayerActionGroupParent rather than an IntPtr.
					result = Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector records the new reference from
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass146_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure proxy for NecroSkillAction1, with native method pointers for its Vector3 and
	/// Quaternion callbacks.
	/// </summary>
	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass147_0")]
	public sealed class __c__DisplayClass147_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, passes it to the
		/// base wrapper, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass147_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call; it is zero when the
			// constructor finished normally.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass147_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception raised inside the constructor into a managed exception, so
			// a failed construction never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves everything the instance members rely on, once per type: the class pointer, then
		/// class initialisation, then field handles by name and method handles by metadata token.
		/// </summary>
		static __c__DisplayClass147_0()
		{
			// The class is found as a nested type of PlayerActionGroupParent, so the parent's
			// class pointer must already be available in its own pointer store.
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass147_0");
			// Runs the native class initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties below later turn
			// each handle into a byte offset.
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name; the constructor above
			// invokes the first of these handles.
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, 100674179);
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, 100674180);
			PlayerActionGroupParent.__c__DisplayClass147_0.NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass147_0>.NativeClassPtr, 100674181);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer without allocating or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass147_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field of the closure; it is stored inline in the object, so no pointer
		/// conversion is needed.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_length);
				// The int sits directly at the field address, so it is read with no null check and
				// no wrapper lookup.
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// A plain value write needs no garbage collector write barrier, unlike the
				// reference properties below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_length);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Native GameObject held by the closure.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_go);
				// A zero pointer here yields null; otherwise the pool wraps the native GameObject.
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
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject's native pointer through the write barrier, so the
				// collector sees the reference from this closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of CurveGeneration.TransData structs, read and written as a reference to
		/// the array object.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_skillData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<CurveGeneration.TransData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The whole native array is wrapped as an Il2CppStructArray; the elements are
					// not copied into managed memory at this point.
					result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the array reference is replaced; no element is copied, and the write goes
				// through the collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same back-reference pattern as the other closure classes, resolved through this class's
		/// own field handle.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerActionGroupParent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier, like the other reference setters, so the parent object
				// stays reachable from this closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass147_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are written only by the static constructor; they stay zero
		/// until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor used by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two NecroSkillAction1 callbacks, taking a Vector3 and a Quaternion
		/// respectively, each together with a float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0;
	}

	/// <summary>
	/// Closure proxy for NecroSkillAction2, with the same field layout as the NecroSkillAction1
	/// closure but its own class and method handles.
	/// </summary>
	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass148_0")]
	public sealed class __c__DisplayClass148_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor through the stored
		/// method handle, rethrowing any native exception as a managed one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass148_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass148_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as the other closures: the nested class is resolved under
		/// PlayerActionGroupParent and initialised before any field or method handle is fetched.
		/// </summary>
		static __c__DisplayClass148_0()
		{
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass148_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr);
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, "<>4__this");
			// Token lookups resolve the constructor and the NecroSkillAction2 callbacks within
			// this nested class.
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, 100674182);
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, 100674183);
			PlayerActionGroupParent.__c__DisplayClass148_0.NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass148_0>.NativeClassPtr, 100674184);
		}

		/// <summary>
		/// Wraps an existing native closure pointer; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public __c__DisplayClass148_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int field, read and written directly at its byte offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_length);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Writes the int in place; a value type holds no reference for the collector to
				// track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_length);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Native GameObject held by the NecroSkillAction2 closure; a zero slot reads back as null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_go);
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
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, keeping the collector aware of the
				// GameObject held by this closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TransData struct array of this closure, exposed as an Il2CppStructArray wrapper over the
		/// native array.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_skillData);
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
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference through the write barrier; the native array
				// contents are untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning group, resolved with this class's field handle.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerActionGroupParent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the owning group reachable from this closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass148_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles set once in the static constructor above and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor handle used by the parameterless constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0;
	}

	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass149_0")]
	public sealed partial class __c__DisplayClass149_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a NecroSkillAction3 closure natively and runs its native constructor, raising
		/// any native exception in managed code.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass149_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass149_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this closure's nested class, initialises it, then looks up the field handles by
		/// name and the method handles by token.
		/// </summary>
		static __c__DisplayClass149_0()
		{
			// Depends on PlayerActionGroupParent's class pointer already being set in its pointer
			// store.
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass149_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr);
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, "<>4__this");
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, 100674185);
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, 100674186);
			PlayerActionGroupParent.__c__DisplayClass149_0.NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass149_0>.NativeClassPtr, 100674187);
		}

		/// <summary>
		/// Wraps an existing native closure at the given pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass149_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int field of the NecroSkillAction3 closure, accessed at its field offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_length);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Direct int write at the field address; no write barrier is needed for a value
				// type.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_length);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// GameObject reference of this closure; zero maps to null and any other pointer to a
		/// pooled wrapper.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed GameObject wrapper for the native pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference with the collector's write barrier, like every reference
				// setter in these classes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass149_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the native fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle; the NecroSkillAction3 callback handles below are resolved by
		/// token in the same step.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0;
	}
}
