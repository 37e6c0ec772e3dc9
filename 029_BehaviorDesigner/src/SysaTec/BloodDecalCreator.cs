/*
 * Gives managed code access to a native IL2CPP component of the same class name in
 * SysaTec.Logic.dll. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke, and any exception the native call reports comes back through the out
 * pointer and is raised as a managed exception. Each property reads or writes the native object's
 * memory directly, at an offset found at runtime. The static constructor must resolve the class
 * pointer and all field and method handles before any other member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SysaTec
{
	public class BloodDecalCreator : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters; the
			// out pointer receives a native exception object, or zero if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(BloodDecalCreator.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable in the same way as OnEnable, passing this wrapper's
		/// native object pointer as the instance.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BloodDecalCreator.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350398, XrefRangeEnd = 350456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			IntPtr intPtr;
			// Forwards to the native OnUpdate with no arguments.
			IL2CPP.il2cpp_runtime_invoke(BloodDecalCreator.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350456, XrefRangeEnd = 350457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BloodDecalCreator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BloodDecalCreator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BloodDecalCreator()
		{
			// The class is located by assembly file, namespace and class name, and the native
			// static initializer then runs before any field or method handle is looked up.
			Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "BloodDecalCreator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr);
			// Field handles are looked up by name here, and each property access below turns its
			// handle into a byte offset.
			BloodDecalCreator.NativeFieldInfoPtr_BloodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, "BloodType");
			BloodDecalCreator.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, "Delay");
			BloodDecalCreator.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, "_Timer");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// SysaTec.Logic.dll.
			BloodDecalCreator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, 100691075);
			BloodDecalCreator.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, 100691076);
			BloodDecalCreator.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, 100691077);
			BloodDecalCreator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodDecalCreator>.NativeClassPtr, 100691078);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating a new one or running the
		/// native constructor.
		/// </summary>
		public BloodDecalCreator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int BloodType
		{
			get
			{
				// The address is the native object base plus the field offset, read as a 4-byte
				// int; the pointer type must match the native field's type, because the bytes are
				// reinterpreted as they are.
				return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalCreator.NativeFieldInfoPtr_BloodType))));
			}
			// The int is stored straight into native memory; as a value type it needs no GC write
			// barrier.
			set
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalCreator.NativeFieldInfoPtr_BloodType)))) = value;
			}
		}

		public unsafe float Delay
		{
			get
			{
				// Reads the Delay field as a 4-byte float at its runtime offset.
				return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalCreator.NativeFieldInfoPtr_Delay))));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalCreator.NativeFieldInfoPtr_Delay)))) = value;
			}
		}

		public unsafe float _Timer
		{
			get
			{
				// Reads _Timer the same way; the setter below writes the float straight back to
				// the same address.
				return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalCreator.NativeFieldInfoPtr__Timer))));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloodDecalCreator.NativeFieldInfoPtr__Timer)))) = value;
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and are only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BloodType;

		private static readonly IntPtr NativeFieldInfoPtr_Delay;

		private static readonly IntPtr NativeFieldInfoPtr__Timer;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to each
		/// il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
