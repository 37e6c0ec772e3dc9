/*
 * Wraps a native IL2CPP AttackCheckSetting object so managed code can reach its weapon list and
 * protobuf-net extension reference. The static constructor resolves the native class, runs its
 * static initialisation and looks up the field and method descriptors before they are used.
 * WeaponList calls the native getter and rethrows any native exception. _WeaponList and
 * extensionObject read and write the object's memory directly at runtime-reported offsets, storing
 * references through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace AttackCheckDef
{
	/// <summary>
	/// Holds only the native object pointer; all state is in the native object, and the static
	/// descriptor pointers are shared across instances.
	/// </summary>
	[Serializable]
	public class AttackCheckSetting : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the resolved class and runs its native constructor,
		/// rethrowing any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344502, XrefRangeEnd = 344510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttackCheckSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AttackCheckSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns a wrapper around the native list, not a copy, or null when the native getter
		/// returns a null reference.
		/// </summary>
		public unsafe List<AttackCheckWeapon> WeaponList
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttackCheckSetting.NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_AttackCheckWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AttackCheckWeapon>>(intPtr2);
			}
		}

		/// <summary>
		/// The class pointer must be set and initialised first, since every descriptor lookup below
		/// takes it.
		/// </summary>
		static AttackCheckSetting()
		{
			Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "AttackCheckDef", "AttackCheckSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr);
			AttackCheckSetting.NativeFieldInfoPtr__WeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr, "_WeaponList");
			AttackCheckSetting.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr, "extensionObject");
			AttackCheckSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr, 100690325);
			// Methods are resolved by metadata token, tying this wrapper to the matching native
			// assembly.
			AttackCheckSetting.NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_AttackCheckWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr, 100690326);
			AttackCheckSetting.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckSetting>.NativeClassPtr, 100690327);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, as used when
		/// Il2CppObjectPool builds wrappers for returned pointers.
		/// </summary>
		public AttackCheckSetting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored at the field offset directly, skipping the native getter;
		/// zero yields null.
		/// </summary>
		public unsafe List<AttackCheckWeapon> _WeaponList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckSetting.NativeFieldInfoPtr__WeaponList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AttackCheckWeapon>>(intPtr2);
			}
			// Stores through the GC write barrier so the collector sees the new list; null stores
			// a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckSetting.NativeFieldInfoPtr__WeaponList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IExtension extensionObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckSetting.NativeFieldInfoPtr_extensionObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			// The cast requires an IL2CPP wrapper object; any other IExtension implementation
			// throws InvalidCastException.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckSetting.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field descriptors set once by the static constructor and turned into byte offsets on
		/// every direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__WeaponList;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_AttackCheckWeapon_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	}
}
