/*
 * Wraps closure-style helper objects nested in PlayerActionGroupParent so that managed code can
 * read and write fields that live inside native IL2CPP objects. Each class's static constructor
 * resolves the native class pointer first, then looks up field and method handles by name or token
 * against it. Property accessors add a field offset to the object's native address and read or
 * write that memory directly. Reference fields are turned back into managed wrappers through
 * Il2CppObjectPool, and they are written through the GC write barrier. Constructors and the one
 * wrapped method forward to native code with il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
	public sealed partial class __c__DisplayClass155_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native reference field named "go" as a GameObject; the getter and setter
		/// look up its location through NativeFieldInfoPtr_go on every access.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// The field's address is the object's native base pointer plus the byte offset the
				// runtime reports for the field. For example, base 0x1000 and offset 0x18 give
				// slot address 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_go));
				// The slot holds a pointer to another native object, not the object itself, so one
				// more dereference is needed.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				// A zero pointer means the native field is empty, and the property reports that as
				// null instead of building a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					// The pool maps the native pointer to a managed GameObject wrapper, so callers
					// get a usable object rather than a raw address.
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier rather than a plain memory
				// write, so that the native collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as go, but the field holds an array of
		/// CurveGeneration.TransData values, so the getter returns an Il2CppStructArray wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<CurveGeneration.TransData> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a PlayerActionGroupParent reference stored in the native field resolved through
		/// NativeFieldInfoPtr___4__this. It is accessed the same way as the other reference fields.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerActionGroupParent playerActionGroupParent;
				if (intPtr2 == IntPtr.Zero)
				{
					playerActionGroupParent = null;
				}
				else
				{
					playerActionGroupParent = Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr2);
				}
				return playerActionGroupParent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass155_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Helper object with fields go and __4__this and one wrapped method, _NecroSkillAction10_b__1,
	/// all reached through handles that the static constructor resolves.
	/// </summary>
	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass156_0")]
	public sealed class __c__DisplayClass156_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a new native instance. It allocates it with il2cpp_object_new for this class's
		/// native pointer, then runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass156_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so it is invoked here with a
			// null argument list because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass156_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Any exception thrown on the native side is only reported through ex, and this turns
			// it into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Calls the native method _NecroSkillAction10_b__1 on this object and passes par as its
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122429, XrefRangeEnd = 122438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NecroSkillAction10_b__1(Param par)
		{
			// The result is discarded. The call only requires this to map to a native object
			// before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// buffer carries the native pointer of par.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Runs the method resolved by token in the static constructor, with this object's
			// native pointer as the receiver.
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass156_0.NativeMethodInfoPtr__NecroSkillAction10_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Reads and writes the "go" field of this class through NativeFieldInfoPtr_go, using the
		/// same offset, null check and write-barrier scheme as the other GameObject properties.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass156_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass156_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the PlayerActionGroupParent held in the "&lt;&gt;4__this" field, or null when
		/// that slot is zero.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass156_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerActionGroupParent playerActionGroupParent;
				if (intPtr2 == IntPtr.Zero)
				{
					playerActionGroupParent = null;
				}
				else
				{
					playerActionGroupParent = Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr2);
				}
				return playerActionGroupParent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass156_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters. NativeClassPtr must be set before any field or method lookup, because
		/// every lookup below passes it as the class to search.
		/// </summary>
		static __c__DisplayClass156_0()
		{
			// Finds this class by its nested name inside PlayerActionGroupParent's native class.
			// It therefore needs PlayerActionGroupParent's class pointer to be resolved already.
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass156_0");
			// Runs the native class initializer so that the class is ready before its fields and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr);
			// Field handles are looked up by their native names, and accessors later turn them
			// into byte offsets.
			PlayerActionGroupParent.__c__DisplayClass156_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass156_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name. The constructor and the
			// wrapped method each have their own token.
			PlayerActionGroupParent.__c__DisplayClass156_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr, 100674205);
			PlayerActionGroupParent.__c__DisplayClass156_0.NativeMethodInfoPtr__NecroSkillAction10_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass156_0>.NativeClassPtr, 100674206);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass156_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Set once in the static constructor and read by every go accessor to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by _NecroSkillAction10_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__1_Internal_Void_Param_0;
	}

	/// <summary>
	/// Helper object holding an int length plus go, skillData and __4__this. Its static constructor
	/// also resolves two native methods, _NecroSkillAction11_b__1 and _NecroSkillAction11_b__2.
	/// </summary>
	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass157_0")]
	public sealed class __c__DisplayClass157_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass157_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object, as in the
			// other helper classes.
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass157_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the class pointer, initializes the class, then looks up four field handles and
		/// three method handles, all of which depend on the class pointer set first.
		/// </summary>
		static __c__DisplayClass157_0()
		{
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass157_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr);
			// length is resolved like the reference fields, but its accessors treat the slot as an
			// inline int value.
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, "<>4__this");
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, 100674207);
			// The two method handles are found by token, in the same way as the constructor handle
			// just above.
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeMethodInfoPtr__NecroSkillAction11_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, 100674208);
			PlayerActionGroupParent.__c__DisplayClass157_0.NativeMethodInfoPtr__NecroSkillAction11_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass157_0>.NativeClassPtr, 100674209);
		}

		/// <summary>
		/// Adopts an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass157_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Exposes the native int field "length", read and written in place at its offset.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// The int is stored directly in the object, so the value is read from the computed
				// address with no pointer indirection and no null case.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_length));
			}
			// A plain memory write is enough because an int is not a GC reference, so no write
			// barrier is used here, unlike the reference setters.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_length)) = value;
			}
		}
		
		/// <summary>
		/// The same GameObject field access as in the other helpers, but through this class's own
		/// NativeFieldInfoPtr_go, because field offsets are resolved per class.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the TransData array reference, turning a zero slot into null and
		/// storing through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_skillData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<CurveGeneration.TransData> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Gives access to the PlayerActionGroupParent reference in "&lt;&gt;4__this", with the
		/// same null handling.
		/// </summary>
		public unsafe PlayerActionGroupParent __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerActionGroupParent playerActionGroupParent;
				if (intPtr2 == IntPtr.Zero)
				{
					playerActionGroupParent = null;
				}
				else
				{
					playerActionGroupParent = Il2CppObjectPool.Get<PlayerActionGroupParent>(intPtr2);
				}
				return playerActionGroupParent;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass157_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Every field handle below is assigned exactly once, in the static constructor, which runs
		/// before any instance accessor can use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;
		
		private static readonly IntPtr NativeFieldInfoPtr_skillData;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token; it pairs with the _b__2 handle below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction11_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction11_b__2_Internal_Quaternion_Single_0;
	}

	[ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass158_0")]
	public sealed partial class __c__DisplayClass158_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of this class and invokes its native constructor, rethrowing
		/// any native failure.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass158_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c__DisplayClass158_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same setup order as the other helpers: first the class pointer, then class
		/// initialization, then lookups of field names and method tokens.
		/// </summary>
		static __c__DisplayClass158_0()
		{
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass158_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr);
			// The field handles for length, go, skillData and "<>4__this" are each looked up by
			// name against this class.
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, "length");
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, "go");
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, "skillData");
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, "<>4__this");
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, 100674210);
			// The two method handles, _NecroSkillAction12_b__1 and _b__2, are resolved by
			// consecutive tokens after the constructor's token.
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeMethodInfoPtr__NecroSkillAction12_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, 100674211);
			PlayerActionGroupParent.__c__DisplayClass158_0.NativeMethodInfoPtr__NecroSkillAction12_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass158_0>.NativeClassPtr, 100674212);
		}

		/// <summary>
		/// Wraps an existing native object pointer as-is.
		/// </summary>
		public __c__DisplayClass158_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int value field stored inline in the native object.
		/// </summary>
		public unsafe int length
		{
			get
			{
				// Reads four bytes at base plus offset, with no null check because the value
				// cannot be absent.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_length)) = value;
			}
		}
		
		/// <summary>
		/// GameObject reference field. It returns null for an empty slot and otherwise a pooled
		/// wrapper.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector records the reference stored in this
				// object's go slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionGroupParent.__c__DisplayClass158_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handle for length, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;
		
		private static readonly IntPtr NativeFieldInfoPtr_skillData;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction12_b__1_Internal_Vector3_Single_0;

		/// <summary>
		/// Method handle for _NecroSkillAction12_b__2, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction12_b__2_Internal_Quaternion_Single_0;
	}
}
