/*
 * Wraps a native IL2CPP object, nested in Monster50008NormalActionGroup, that holds state for the
 * CreatLightingSpear callbacks: a Monster50008NormalActionGroup reference, a damage flag, two
 * Vector3 positions and two delegate slots. The static constructor finds the native class, then
 * looks up each field by name and each method by metadata token, and every property relies on
 * those cached handles. Each property reads or writes the native object's memory directly, at the
 * field's byte offset from base.Pointer. Values therefore live only on the native side, and a
 * wrapper built from a pointer sees whatever that object currently holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are cached once per type, and each access passes one to
		/// il2cpp_field_get_offset instead of storing the offset itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___9__2;
		private static readonly nint NativeFieldInfoPtr___9__5;
		private static readonly nint NativeFieldInfoPtr_damage;
		private static readonly nint NativeFieldInfoPtr_posTemp;
		private static readonly nint NativeFieldInfoPtr_posTempbase;
		/// <summary>
		/// Native method handles are cached here so that a call through il2cpp_runtime_invoke needs
		/// no lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__2_Internal_Boolean_GameObject_Vector3_0;
		private static readonly nint NativeMethodInfoPtr__CreatLightingSpear_b__5_Internal_Void_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// C# runs this before any instance is created or any static member is used, so every
		/// accessor below sees the handles already set.
		/// </summary>
		static __c__DisplayClass71_0()
		{
			// Finds the nested native type by name inside the Monster50008NormalActionGroup class
			// pointer and stores it in the generic pointer store, where the lookups below read it.
			Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_0");
			// Initializes the native class before any field lookup or instance use, so its static
			// state is ready first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr);
			// Fields are found by their native names, which can differ from the property names;
			// for example, the __4__this property maps to the native field "<>4__this".
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_posTempbase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "posTempbase");
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "damage");
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_posTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "posTemp");
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>9__2");
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>9__5");
			// Methods are found by metadata token, not by name.
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100671022);
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__CreatLightingSpear_b__2_Internal_Boolean_GameObject_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100671023);
			Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__CreatLightingSpear_b__5_Internal_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100671024);
		}

		/// <summary>
		/// Wraps an existing native object at the given address, without allocating it or running a
		/// constructor; the base class keeps the pointer for the accessors below.
		/// </summary>
		public __c__DisplayClass71_0(nint pointer) : base(pointer)
		{
		}

		public unsafe Monster50008NormalActionGroup __4__this
		{
			get
			{
				nint num = Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this;
				// The field's address is the object start plus the byte offset reported by the
				// runtime, and the offset is asked for again on each access.
				nint num2 = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(num);
				// Loads the raw object pointer stored in the field.
				nint intPtr = *(nint*)((void*)num2);
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of a wrapper.
				if (intPtr == 0)
				{
					return null;
				}
				// A non-zero pointer is turned into a managed Monster50008NormalActionGroup
				// wrapper through the object pool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster50008NormalActionGroup>(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				// Object-reference stores go through il2cpp_gc_wbarrier_set_field with both the
				// object address and the field address, so the garbage collector's write barrier
				// records the new reference; a plain pointer write would skip it.
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value2) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this), value3);
			}
		}

		/// <summary>
		/// The getter dereferences a Vector3 pointer, which copies the three floats; changing the
		/// returned value leaves the field unchanged until it is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector3 posTempbase
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_posTempbase);
				return *(UnityEngine.Vector3*)((void*)num);
			}
			// Value fields are written with a plain store and no write barrier, because they hold
			// no object references.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(UnityEngine.Vector3*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_posTempbase)) = value;
			}
		}

		/// <summary>
		/// A one-byte boolean read and written in place at its offset.
		/// </summary>
		public unsafe bool damage
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damage);
				return *(bool*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(bool*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// A second Vector3 slot that copies on read in the same way as posTempbase.
		/// </summary>
		public unsafe UnityEngine.Vector3 posTemp
		{
			get
			{
				nint num = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_posTemp);
				return *(UnityEngine.Vector3*)((void*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(UnityEngine.Vector3*)((IntPtr)((void*)base.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_posTemp)) = value;
			}
		}

		/// <summary>
		/// A delegate slot typed as a Func that takes a GameObject and a Vector3 and returns bool;
		/// it uses the same null-on-zero read and write-barrier store as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.Vector3, bool> __9__2
		{
			get
			{
				nint num = Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__2;
				nint num2 = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(num);
				nint intPtr = *(nint*)((void*)num2);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.Vector3, bool>>(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value2) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__2), value3);
			}
		}

		/// <summary>
		/// A delegate slot typed as an Action over a GameObject and a BulletFactory, handled the
		/// same way as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__5
		{
			get
			{
				nint num = Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__5;
				nint num2 = ((IntPtr)((void*)base.Pointer)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(num);
				nint intPtr = *(nint*)((void*)num2);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(intPtr);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value2) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50008NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___9__5), value3);
			}
		}
	}
}
