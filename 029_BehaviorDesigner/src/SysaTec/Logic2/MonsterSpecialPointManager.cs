/*
 * Wraps a native IL2CPP object so managed code can read and write its static Instance field and
 * its SpecialPoints dictionary, which maps int keys to Transforms. The static constructor finds
 * the native class in "SysaTec.Logic.dll", runs its class initializer, and caches the field and
 * method handles that the accessors and the parameterless constructor rely on. Getters read raw
 * pointers from native memory and wrap them, returning null for a zero pointer. Setters write
 * pointers back, and the instance setter does so through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace SysaTec.Logic2
{
	public class MonsterSpecialPointManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		public unsafe static MonsterSpecialPointManager Instance
		{
			get
			{
				IntPtr num;
				// Copies the static field's pointer-sized value into num, and a zero value means
				// no instance is stored.
				IL2CPP.il2cpp_field_static_get_value(MonsterSpecialPointManager.NativeFieldInfoPtr_Instance, (void*)(&num));
				IntPtr value = num;
				MonsterSpecialPointManager result;
				if ((value == default(IntPtr)))
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed MonsterSpecialPointManager through the
					// object pool.
					result = Il2CppObjectPool.Get<MonsterSpecialPointManager>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MonsterSpecialPointManager.NativeFieldInfoPtr_Instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SpecialPoints;
		public unsafe Dictionary<int, Transform> SpecialPoints
		{
			get
			{
				// The field's address is the native object's start plus the offset read from its
				// field handle.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSpecialPointManager.NativeFieldInfoPtr_SpecialPoints);
				IntPtr num2 = *(IntPtr*)((void*)num);
				Dictionary<int, Transform> result;
				if ((num2 == default(IntPtr)))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, Transform>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)IL2CPP.il2cpp_field_get_offset(MonsterSpecialPointManager.NativeFieldInfoPtr_SpecialPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Public_Void_Int32_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemovePoint_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Transform_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182490, XrefRangeEnd = 182498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterSpecialPointManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native object is already allocated by the chained constructor, and this runs the
			// native parameterless constructor on it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterSpecialPointManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Turns any exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MonsterSpecialPointManager()
		{
			// This lookup must come first, because every later field and method lookup uses
			// NativeClassPtr.
			Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterSpecialPointManager");
			// Runs the native class's static initialization before its fields are looked up or
			// accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr);
			MonsterSpecialPointManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr, "Instance");
			MonsterSpecialPointManager.NativeFieldInfoPtr_SpecialPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr, "SpecialPoints");
			MonsterSpecialPointManager.NativeMethodInfoPtr_AddPoint_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr, 100677911);
			MonsterSpecialPointManager.NativeMethodInfoPtr_RemovePoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr, 100677912);
			MonsterSpecialPointManager.NativeMethodInfoPtr_GetPoint_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr, 100677913);
			MonsterSpecialPointManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpecialPointManager>.NativeClassPtr, 100677914);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor.
		/// </summary>
		public MonsterSpecialPointManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
