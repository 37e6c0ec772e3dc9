/*
 * Wraps a native seal-ability component derived from CustomMonoBehaviour, exposing its integer
 * AddSealID field and its AddSeal method to managed code. The static constructor resolves the
 * native class, the field and two method handles. AddSealID is read and written directly in the
 * object's memory. AddSeal and the constructor run native code through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Logic.SealAbility;

namespace Logic.SealAbility
{
	public class SealAbilitySystem : CustomMonoBehaviour
	{
		public unsafe int AddSealID
		{
			get
			{
				// Reads the int at the object's base plus the field offset, with no runtime call.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilitySystem.NativeFieldInfoPtr_AddSealID);
				return *(int*)ptr.ToPointer();
			}
			set
			{
				// Writes the int in place; being a value field, it needs no GC write barrier.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilitySystem.NativeFieldInfoPtr_AddSealID);
				*(int*)ptr.ToPointer() = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374239, XrefRangeEnd = 374256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSeal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Invoked by its fixed handle with no virtual lookup and no arguments; the wrapper
			// must hold a native pointer or the call throws first.
			IL2CPP.il2cpp_runtime_invoke(SealAbilitySystem.NativeMethodInfoPtr_AddSeal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the native object, hands the pointer to the base wrapper constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SealAbilitySystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealAbilitySystem>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SealAbilitySystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static SealAbilitySystem()
		{
			// The class must be resolved and initialised before the field and method lookups that
			// take its pointer.
			Il2CppClassPointerStore<SealAbilitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.SealAbility", "SealAbilitySystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealAbilitySystem>.NativeClassPtr);
			SealAbilitySystem.NativeFieldInfoPtr_AddSealID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealAbilitySystem>.NativeClassPtr, "AddSealID");
			SealAbilitySystem.NativeMethodInfoPtr_AddSeal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilitySystem>.NativeClassPtr, 100693024);
			SealAbilitySystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilitySystem>.NativeClassPtr, 100693025);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public SealAbilitySystem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_AddSealID;

		private static readonly IntPtr NativeMethodInfoPtr_AddSeal_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
