/*
 * Wraps a native component type that holds a single float weight. It resolves the class and field
 * once in the static constructor, and the weight property then reads and writes that float
 * directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.FinalIK
{
	public class IKJBoneParams : CustomMonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IKJBoneParams()
		{
			Il2CppClassPointerStore<IKJBoneParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.FinalIK", "IKJBoneParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKJBoneParams>.NativeClassPtr);
			NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKJBoneParams>.NativeClassPtr, "weight");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKJBoneParams>.NativeClassPtr, 100686313);
		}

		/// <summary>
		/// Allocates the native object, runs its native constructor and rethrows any exception it
		/// raised.
		/// </summary>
		public unsafe IKJBoneParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKJBoneParams>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public IKJBoneParams(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float weight
		{
			get
			{
				// The address is the native base pointer plus the field offset. Being a float, the
				// value is accessed in place with no write barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
			}
		}
	}
}
