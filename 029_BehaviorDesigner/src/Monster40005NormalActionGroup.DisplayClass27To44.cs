/*
 * Managed wrappers that bind three nested native types of Monster40005NormalActionGroup to the
 * IL2CPP runtime. Where a static constructor is present, it resolves the native class under the
 * outer type's class pointer and caches field and method handles in static fields. Every property
 * and method afterwards relies on those handles, so the lookups must succeed before any instance
 * member is touched. Reference-typed properties read a pointer at the field's offset and map it to
 * a pooled wrapper, and their writes go through the runtime's write barrier. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored in
		/// Il2CppClassPointerStore first because classPtr and every later lookup depend on it.
		/// il2cpp_runtime_class_init then runs the native type's own static setup before any
		/// handles are taken. Fields are found by name and methods by metadata token, with one
		/// handle per native method.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass27_0");
			IntPtr classPtr = Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass27_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(classPtr, "define");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670342);
			NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670343);
			NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670344);
			NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670345);
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670346);
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670347);
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670348);
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670349);
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670350);
			NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670351);
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670352);
			NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670353);
			NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670354);
			NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670355);
			NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670356);
			NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670357);
			NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670358);
			NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670359);
			NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670360);
			NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670361);
			NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670362);
			NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670363);
			NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670364);
			NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670365);
			NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670366);
			NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670367);
			NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670368);
			NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670369);
			NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670370);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing is allocated or run on the native
		/// side.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native &lt;&gt;4__this field, which refers to a
		/// Monster40005NormalActionGroup.
		/// </summary>
		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the handle cached in the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this);
				// Dereferencing that address yields the object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Monster40005NormalActionGroup monster40005NormalActionGroup;
				// A zero pointer means the native field holds null, so no wrapper is made.
				if (intPtr2 == ((IntPtr)0))
				{
					monster40005NormalActionGroup = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native object at
					// intPtr2.
					monster40005NormalActionGroup = Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
				}
				return monster40005NormalActionGroup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector learns of the new reference. A
				// null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionGroupDefine define
		{
			get
			{
				// Uses the same layout as __4__this: the base pointer plus the define field's
				// offset, read as a pointer to an ActionGroupDefine object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeFieldInfoPtr_define);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ActionGroupDefine actionGroupDefine;
				if (intPtr2 == ((IntPtr)0))
				{
					actionGroupDefine = null;
				}
				else
				{
					actionGroupDefine = Il2CppObjectPool.Get<ActionGroupDefine>(intPtr2);
				}
				return actionGroupDefine;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the __4__this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeFieldInfoPtr_define))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Its native counterpart holds a reference back to the outer object and a float l1, and has
	/// two methods that each take a GameObject and an object.
	/// </summary>
	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor. It then runs the native constructor with a null argument array, since that
        /// constructor takes no arguments. Any exception raised natively comes back through intPtr
        /// and is rethrown by RaiseExceptionIfNecessary. The returned intPtr2 is unused because the
        /// constructor returns nothing.
        /// </summary>
        [CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass44_0()
		{
			// The class pointer stored here is what the parameterless constructor passes to
			// il2cpp_object_new, so allocation depends on this running first.
			Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass44_0");
			IntPtr classPtr = Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// l1 is looked up by name like <>4__this, and both handles are turned into byte
			// offsets on each property access.
			NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(classPtr, "l1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670371);
			NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670372);
			NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670373);
		}

		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Monster40005NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Monster40005NormalActionGroup monster40005NormalActionGroup;
				if (intPtr2 == ((IntPtr)0))
				{
					monster40005NormalActionGroup = null;
				}
				else
				{
					monster40005NormalActionGroup = Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
				}
				return monster40005NormalActionGroup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is held inline in the native object, so it is read and written directly at its
		/// offset. No pool lookup or write barrier is needed because no reference is involved.
		/// </summary>
		public unsafe float l1
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeFieldInfoPtr_l1)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeFieldInfoPtr_l1))) = value;
			}
		}

		/// <summary>
		/// Forwards a call to the native method with the same two parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88638, XrefRangeEnd = 88652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			// The result is discarded; this is evaluated again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The two argument slots live on the stack and must follow the native parameter order,
			// go first and then obj. A null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception reported in intPtr is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works like _RoarEffect_b__0 but targets the handle of the second native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88652, XrefRangeEnd = 88666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__1(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_0.NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Set once by the static constructor and read on every field access or call; readonly
		/// prevents any later reassignment.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_l1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0;
	}

	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass44_1")]
	public sealed partial class __c__DisplayClass44_1 : Il2CppSystem.Object
	{        
        /// <summary>
        /// Follows the same allocate-then-run-native-constructor sequence as __c__DisplayClass44_0,
        /// using this type's class pointer and constructor handle.
        /// </summary>
        [CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40005NormalActionGroup.__c__DisplayClass44_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88666, XrefRangeEnd = 88671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RoarEffect_b__2(Param p1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot holds the single Param argument, passed as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass44_1.NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field and method handles for this type, read by the constructor and method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0;
	}
}
