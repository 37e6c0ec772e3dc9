/*
 * Lets managed code read the float weight of a native rigging weight provider by wrapping its
 * IL2CPP object pointer. The static constructor resolves the native class and method handles once.
 * The getter then calls the native override, rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Animations.Rigging
{
	public class IWeightProvider : Il2CppObjectBase
	{
		public virtual unsafe float weight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = null;
				// No arguments are passed, and the native call returns the float boxed as an
				// IL2CPP object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWeightProvider.NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Reads the float straight from the memory of the unboxed value.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static IWeightProvider()
		{
			// Resolved before the token lookups, which depend on this class pointer.
			Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IWeightProvider");
			IWeightProvider.NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr, 100664006);
			IWeightProvider.NativeMethodInfoPtr_set_weight_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr, 100664007);
		}

		public IWeightProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_weight_Public_Abstract_Virtual_New_set_Void_Single_0;
	}
}
