/*
 * Wraps the native BloodDecalManager, which is a plain IL2CPP object rather than a component, and
 * reaches the shared instance through a static Instance getter that calls native code. Static
 * fields are accessed through il2cpp_field_static_get_value and il2cpp_field_static_set_value. The
 * instance field _Decals, a queue of HDRP DecalProjector objects, is read from the object's memory
 * and written through a GC write barrier. Wherever a native reference is returned, a zero pointer
 * becomes null and any other pointer is wrapped with Il2CppObjectPool.Get. The static constructor
 * resolves every class, field and method handle before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace SysaTec
{
	public class BloodDecalManager : Il2CppSystem.Object
	{
		public unsafe static BloodDecalManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350457, XrefRangeEnd = 350478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The native getter is static, so IntPtr.Zero is passed in place of an instance
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BloodDecalManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_BloodDecalManager_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BloodDecalManager bloodDecalManager;
				// A zero return becomes null so callers never get a wrapper around an empty
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					bloodDecalManager = null;
				}
				else
				{
					bloodDecalManager = Il2CppObjectPool.Get<BloodDecalManager>(intPtr3);
				}
				return bloodDecalManager;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350478, XrefRangeEnd = 350486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BloodDecalManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BloodDecalManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350486, XrefRangeEnd = 350505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckValid1()
		{
			IntPtr intPtr;
			// Forwards to the native CheckValid1 with no arguments, raising any native exception
			// here.
			IL2CPP.il2cpp_runtime_invoke(BloodDecalManager.NativeMethodInfoPtr_CheckValid1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350621, XrefRangeEnd = 350661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddBlood_b__8_0(GameObject go, Il2CppSystem.Object obj)
		{
			// The native method takes two object parameters, so a two-slot pointer array is built
			// on the stack in parameter order, GameObject first and then Object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Arguments are converted with Il2CppObjectBaseToPtr, while the instance pointer uses
			// the NotNull variant.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BloodDecalManager.NativeMethodInfoPtr__AddBlood_b__8_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BloodDecalManager()
		{
			Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "BloodDecalManager");
			// The native static initializer must run before any static field below is read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr);
			BloodDecalManager.NativeFieldInfoPtr_AllCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, "AllCount");
			BloodDecalManager.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, "_Instance");
			BloodDecalManager.NativeFieldInfoPtr__EffectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, "_EffectPath");
			BloodDecalManager.NativeFieldInfoPtr__Decals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, "_Decals");
			BloodDecalManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_BloodDecalManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, 100691079);
			BloodDecalManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, 100691080);
			BloodDecalManager.NativeMethodInfoPtr_CheckValid1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, 100691081);
			// Handles for AddBlood, which takes two Vector3 values and an int, and for Contains
			// are resolved here together with the other handles.
			BloodDecalManager.NativeMethodInfoPtr_AddBlood_Public_Void_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, 100691082);
			BloodDecalManager.NativeMethodInfoPtr_Contains_Private_Boolean_DecalProjector_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, 100691083);
			BloodDecalManager.NativeMethodInfoPtr__AddBlood_b__8_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalManager>.NativeClassPtr, 100691085);
		}

		/// <summary>
		/// Wraps an existing native pointer; Il2CppObjectPool.Get uses this form when it hands back
		/// a BloodDecalManager.
		/// </summary>
		public BloodDecalManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static int AllCount
		{
			get
			{
				int num;
				// The native runtime copies the static int into the local through its address;
				// only a getter is exposed.
				IL2CPP.il2cpp_field_static_get_value(BloodDecalManager.NativeFieldInfoPtr_AllCount, &num);
				return num;
			}
		}

		public unsafe static BloodDecalManager _Instance
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a raw object pointer, which is wrapped or mapped to null
				// below.
				IL2CPP.il2cpp_field_static_get_value(BloodDecalManager.NativeFieldInfoPtr__Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				BloodDecalManager bloodDecalManager;
				if (intPtr2 == IntPtr.Zero)
				{
					bloodDecalManager = null;
				}
				else
				{
					bloodDecalManager = Il2CppObjectPool.Get<BloodDecalManager>(intPtr2);
				}
				return bloodDecalManager;
			}
			set
			{
				// Stores the object pointer into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(BloodDecalManager.NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray _EffectPath
		{
			get
			{
				IntPtr intPtr;
				// Reads the static string-array pointer in the same way as _Instance.
				IL2CPP.il2cpp_field_static_get_value(BloodDecalManager.NativeFieldInfoPtr__EffectPath, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppStringArray il2CppStringArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStringArray = null;
				}
				else
				{
					il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				}
				return il2CppStringArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BloodDecalManager.NativeFieldInfoPtr__EffectPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Queue<DecalProjector> _Decals
		{
			get
			{
				// This is the address of the field slot, not the queue itself; the next line
				// dereferences it to get the queue's object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalManager.NativeFieldInfoPtr__Decals);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Queue<DecalProjector> queue;
				if (intPtr2 == IntPtr.Zero)
				{
					queue = null;
				}
				else
				{
					queue = Il2CppObjectPool.Get<Queue<DecalProjector>>(intPtr2);
				}
				return queue;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
				// so the garbage collector tracks it; BloodDecalCreator's int and float fields
				// need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalManager.NativeFieldInfoPtr__Decals), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AllCount;

		private static readonly IntPtr NativeFieldInfoPtr__Instance;

		private static readonly IntPtr NativeFieldInfoPtr__EffectPath;

		private static readonly IntPtr NativeFieldInfoPtr__Decals;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BloodDecalManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckValid1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBlood_Public_Void_Vector3_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_DecalProjector_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddBlood_b__8_0_Private_Void_GameObject_Object_0;
	}
}
