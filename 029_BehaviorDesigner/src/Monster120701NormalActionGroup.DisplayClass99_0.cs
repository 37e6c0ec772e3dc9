/*
 * Wraps a native IL2CPP object nested in Monster120701NormalActionGroup so managed code can read
 * and write its fields. The static constructor resolves the native class once and caches its field
 * and method handles. Each property turns a cached field handle into an address inside the native
 * object through FieldAddress. Object-typed fields go through ReadObject and WriteObject, while
 * float fields are read and written through a raw pointer. BallState, declared alongside, is a
 * plain four-value enum.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass99_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass99_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass99_0");
			// Runs the native class initializer once, right after the class pointer is stored and
			// before any handle is looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr;
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_tran = IL2CPP.GetIl2CppField(classPointer, "tran");
			NativeFieldInfoPtr_screamLast = IL2CPP.GetIl2CppField(classPointer, "screamLast");
			NativeFieldInfoPtr_groundScale = IL2CPP.GetIl2CppField(classPointer, "groundScale");
			NativeFieldInfoPtr_groundLast = IL2CPP.GetIl2CppField(classPointer, "groundLast");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(classPointer, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPointer, "<>9__4");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(classPointer, "<>9__5");
			// Methods are looked up by metadata token rather than by name, unlike the fields
			// above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666080);
			NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666081);
			NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666082);
			NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666083);
			NativeMethodInfoPtr__RoarEffect_b__4_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666084);
			NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666085);
			NativeMethodInfoPtr__RoarEffect_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666086);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than creating one.
		/// </summary>
		public __c__DisplayClass99_0(nint pointer)
			: base(pointer)
		{
		}

		private unsafe nint FieldAddress(nint fieldInfo)
		{
			// The address is the object's base pointer plus the field's offset; for example, base
			// 0x1000 plus offset 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			nint objectPointer = *(nint*)FieldAddress(fieldInfo);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// of type T for the native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
		}

		private void WriteObject(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a raw pointer write would skip; the value uses the non-NotNull conversion, so
			// it may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public Monster120701NormalActionGroup __4__this
		{
			get
			{
				return ReadObject<Monster120701NormalActionGroup>(NativeFieldInfoPtr___4__this);
			}
			set
			{
				WriteObject(NativeFieldInfoPtr___4__this, value);
			}
		}

		public Transform tran
		{
			get
			{
				return ReadObject<Transform>(NativeFieldInfoPtr_tran);
			}
			set
			{
				WriteObject(NativeFieldInfoPtr_tran, value);
			}
		}

		public unsafe float screamLast
		{
			get
			{
				// Floats are stored inline in the native object, so they are read and written
				// directly with no write barrier.
				return *(float*)FieldAddress(NativeFieldInfoPtr_screamLast);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_screamLast) = value;
			}
		}

		public unsafe float groundScale
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_groundScale);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_groundScale) = value;
			}
		}

		public unsafe float groundLast
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_groundLast);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_groundLast) = value;
			}
		}

		/// <summary>
		/// Returns null when the native field holds zero, as ReadObject maps a zero pointer to
		/// null.
		/// </summary>
		public Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__3
		{
			get
			{
				return ReadObject<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__3);
			}
			set
			{
				WriteObject(NativeFieldInfoPtr___9__3, value);
			}
		}

		public Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__4
		{
			get
			{
				return ReadObject<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__4);
			}
			set
			{
				WriteObject(NativeFieldInfoPtr___9__4, value);
			}
		}

		public Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__5
		{
			get
			{
				return ReadObject<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__5);
			}
			set
			{
				WriteObject(NativeFieldInfoPtr___9__5, value);
			}
		}
	}

	/// <summary>
	/// Values are numbered 0 to 3 in declaration order, Up through DelayBoom.
	/// </summary>
	public enum BallState
	{
		Up,
		Move,
		Wait,
		DelayBoom
	}
}
