/*
 * Lets managed code work with three native closure objects nested in
 * Monster90441NormalActionGroup: it can read and write their captured fields and call their lambda
 * bodies inside the IL2CPP runtime. Each class's static constructor first gets the native class
 * handle from the parent's handle and runs the runtime class initializer. It then looks up field
 * and method handles, by token or by name and signature, and every accessor and wrapper depends on
 * those handles already being set. Field accessors add a field's runtime offset to the object's
 * native address and read or write at that slot, storing references through the GC write barrier.
 * Method wrappers put their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90441NormalActionGroup : MonsterActionGroupParent
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90441NormalActionGroup/<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field that holds the enclosing Monster90441NormalActionGroup
		/// instance; the static constructor finds it by name, and each access turns it into a byte
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle of the captured Vector3 field, found by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dir;
		/// <summary>
		/// Handles of the native lambda bodies, one for each suffix from 0 to 20, each found by its
		/// own token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;
		/// <summary>
		/// Handle of the native parameterless constructor, found by token together with the lambda
		/// handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe Monster90441NormalActionGroup __4__this
		{
			get
			{
				// The offset is asked from the runtime on every read, not cached; the slot address
				// is the object's native base plus that offset.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer is returned as null; any other pointer goes to Il2CppObjectPool
				// to get a Monster90441NormalActionGroup wrapper.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster90441NormalActionGroup>(objectPtr);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the runtime's garbage collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 dir
		{
			get
			{
				// Vector3 is a value type stored inline in the native object, so dereferencing
				// copies it out of the slot; changing the returned copy leaves the native field
				// alone until the setter is used.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_dir)).ToPointer();
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_dir)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used; the order matters because every later lookup
		/// reads the class pointer stored in the first step.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90441NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass25_0");
			// The native class is initialized before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr);
			// Fields are found by exact native name, including the angle-bracketed outer-instance
			// field; these strings must match the native field names character for character.
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, "dir");
			// Methods are found by numeric token, not by name; the tokens are consecutive,
			// constructor first and then suffixes 0 through 20 in numeric order, while the handle
			// fields above are sorted as text (0, 1, 10, 11, ... 19, 2, 20, 3).
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673559);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673560);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673561);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673562);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673563);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673564);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673565);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673566);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673567);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673568);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673569);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673570);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673571);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673572);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673573);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673574);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673575);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673576);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673577);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673578);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673579);
			Monster90441NormalActionGroup.__c__DisplayClass25_0.NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100673580);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; this
		/// class offers no other constructor.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native closure object for CreatLightningAoe that holds the captured outer instance,
	/// effectName, radius, damageSourceType and actionType, plus a wrapper for its lambda body that
	/// takes a Param.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90441NormalActionGroup/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as the outer-instance property of the first closure class, but it uses this
		/// class's own field handle.
		/// </summary>
		public unsafe Monster90441NormalActionGroup __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster90441NormalActionGroup>(objectPtr);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string effectName
		{
			get
			{
				// The native string pointer in the slot becomes a managed string on every read; to
				// change the native field, assign the property rather than keep the returned
				// value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_effectName)).ToPointer());
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, then stored through the
				// write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_effectName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float radius
		{
			get
			{
				// A float is read straight from the slot with no conversion; a raw pointer cast
				// with no barrier is enough because it holds no reference.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_radius)).ToPointer();
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_radius)).ToPointer() = value;
			}
		}

		public unsafe GameDef.DamageSourceType damageSourceType
		{
			get
			{
				// The enum is stored inline and read at the width of GameDef.DamageSourceType, so
				// the managed enum's underlying type has to match the native field's size.
				return *(GameDef.DamageSourceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_damageSourceType)).ToPointer();
			}
			set
			{
				*(GameDef.DamageSourceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_damageSourceType)).ToPointer() = value;
			}
		}

		public unsafe GameDef.ActionType actionType
		{
			get
			{
				// Read the same way as damageSourceType: a value cast at the slot address, and the
				// width is set by GameDef.ActionType.
				return *(GameDef.ActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_actionType)).ToPointer();
			}
			set
			{
				*(GameDef.ActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_actionType)).ToPointer() = value;
			}
		}

		/// <summary>
		/// These handles are declared after the properties that use them; being static readonly,
		/// they are set in the static constructor, which runs before any property can be reached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_effectName;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_damageSourceType;

		private static readonly IntPtr NativeFieldInfoPtr_actionType;

		/// <summary>
		/// Handle used by the parameterless constructor below to run native construction on a
		/// freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the single lambda body in this class, whose one parameter is a Param.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatLightningAoe_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it, so the object exists
		/// before the call that sets it up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// An exception raised inside the native constructor comes back in num and is turned
			// into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native lambda body on this closure with one Param argument; p is passed as its
		/// native object pointer, and nothing is returned because the native method is void.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117354, XrefRangeEnd = 117380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatLightningAoe_b__0(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// A one-slot stack buffer holds the argument pointer only while the invoke runs, so no
			// heap array is needed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__CreatLightningAoe_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Any exception from the native body is rethrown here rather than silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same order as the other closure classes: nested type, class initializer, five field
		/// handles by name, then the constructor and lambda body by two consecutive tokens.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90441NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr);
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, "effectName");
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, "radius");
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeFieldInfoPtr_damageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, "damageSourceType");
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, "actionType");
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, 100673581);
			Monster90441NormalActionGroup.__c__DisplayClass46_0.NativeMethodInfoPtr__CreatLightningAoe_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_0>.NativeClassPtr, 100673582);
		}

		/// <summary>
		/// Wraps a native pointer that already exists; use this when the native side has already
		/// created the closure.
		/// </summary>
		public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90441NormalActionGroup/<>c__DisplayClass46_1")]
	public sealed partial class __c__DisplayClass46_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer; the parameterless constructor further down allocates
		/// and initializes a new object instead.
		/// </summary>
		public __c__DisplayClass46_1(nint pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two lambda handles: one whose parameters are GameObject and Object, one whose parameter
		/// is Param; both are looked up by name and signature below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatLightningAoe_b__1_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatLightningAoe_b__2_Internal_Void_Param_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass46_1()
		{
			Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90441NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr);
			// The method name and every type name, return type included, must match the native
			// signature exactly; b__1 is told apart by its GameObject and Object parameter list.
			NativeMethodInfoPtr__CreatLightningAoe_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr, false, "<CreatLightningAoe>b__1", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__CreatLightningAoe_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr, false, "<CreatLightningAoe>b__2", "System.Void", "Param");
			// The constructor handle is looked up last, which does no harm because the lookups do
			// not depend on one another and share only the class pointer set first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs the native constructor through the handle
		/// found by name; the static constructor must have run first so that handle is set.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90441NormalActionGroup.__c__DisplayClass46_1>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native body with effect and obj as native pointers, in the same order as the
		/// GameObject, Object signature used to find its handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117380, XrefRangeEnd = 117388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatLightningAoe_b__1(GameObject effect, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// Two-slot stack buffer; its slot order must follow the native parameter order, effect
			// first and then obj.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__CreatLightningAoe_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native body that takes a single Param, passing p as its native object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117388, XrefRangeEnd = 117394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatLightningAoe_b__2(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__CreatLightningAoe_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// A native exception from the lambda body is rethrown as a managed exception after the
			// invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
