/*
 * Gives managed code read and write access to the fields of a native IL2CPP closure object nested
 * in Monster1209NormalActionGroup, by adding each field's runtime-resolved offset to the object's
 * native address. The static constructor fills the cached class, field and method handles, so it
 * has to run before any accessor can work. The outer-object reference is read through the object
 * pool and written through a GC write barrier. The bool and float fields are read and written
 * straight through raw pointers. WeakFlag is a plain enum declared alongside.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		public unsafe Monster1209NormalActionGroup __4__this
		{
			get
			{
				// The field address is the native base pointer of this wrapper plus the field
				// offset looked up from the cached handle, so it follows the native layout even if
				// that layout changes.
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(IntPtr*)(void*)a;
				Monster1209NormalActionGroup result;
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by the pool, not by a fresh allocation here.
				if (num != nint.Zero)
				{
					result = Il2CppObjectPool.Get<Monster1209NormalActionGroup>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the field holds a managed
				// reference; the conversion used for value accepts null, so assigning null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool canMove
		{
			get
			{
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
				// The native bool takes one byte, so any nonzero byte reads as true.
				return *(byte*)(void*)a != 0;
			}
			// Stores exactly 1 or 0 in that single byte.
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = (sbyte)(byte)(value ? 1 : 0);
			}
		}

		public unsafe float stopDis
		{
			get
			{
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDis));
				// The float is read in place with no conversion; stopDis, minDis, maxDis, endTime
				// and startTime all follow this same pattern.
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDis)) = value;
			}
		}

		public unsafe float minDis
		{
			get
			{
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDis));
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDis)) = value;
			}
		}

		public unsafe float maxDis
		{
			get
			{
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDis));
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDis)) = value;
			}
		}

		public unsafe float endTime
		{
			get
			{
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
			}
		}

		public unsafe float startTime
		{
			get
			{
				nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
				return *(float*)(void*)a;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
			}
		}

		static __c__DisplayClass86_0()
		{
			// Finds the native class by its nested name under the outer class's native pointer, so
			// the outer class pointer must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass86_0");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "canMove");
			NativeFieldInfoPtr_stopDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "stopDis");
			NativeFieldInfoPtr_minDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "minDis");
			NativeFieldInfoPtr_maxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "maxDis");
			NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "endTime");
			NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "startTime");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666809);
			NativeMethodInfoPtr__FixedMoveToTargert_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666810);
			NativeMethodInfoPtr__FixedMoveToTargert_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666811);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing native is allocated here.
		/// </summary>
		public __c__DisplayClass86_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The values run 0 to 3 in declaration order, Normal through ThirdWeak.
	/// </summary>
	public enum WeakFlag
	{
		Normal,
		FirstWeak,
		SecondWeak,
		ThirdWeak
	}
}
