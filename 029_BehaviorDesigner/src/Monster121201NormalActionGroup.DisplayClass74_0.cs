/*
 * Wraps a native IL2CPP object nested in Monster121201NormalActionGroup and exposes its two fields
 * as properties. The static constructor resolves the nested class and both field handles once.
 * Each property then adds the field's runtime offset to the object's native address and reads or
 * writes that memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster121201NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_shootPos;
		static __c__DisplayClass74_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass74_0");
			// The class is initialized right after its pointer is found, so the field lookups
			// below run against a ready class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr_shootPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "shootPos");
		}
		/// <summary>
		/// Wraps an existing native object at the given address rather than allocating a new one.
		/// </summary>
		public __c__DisplayClass74_0(System.IntPtr pointer) : base(pointer)
		{
		}
		public unsafe UnityEngine.Vector3 shootPos
		{
			get
			{
				// The Vector3 is stored inline, so the getter returns a copy and the setter
				// overwrites the bytes in place.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPos));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPos));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		public unsafe Monster121201NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero native reference becomes null; any other value is mapped to a managed
				// wrapper through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster121201NormalActionGroup>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a raw
				// pointer write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
