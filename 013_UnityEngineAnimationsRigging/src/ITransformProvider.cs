/*
 * Lets managed code get and set the transform of a native rigging transform provider by wrapping
 * its IL2CPP object pointer. The static constructor resolves the native class and the getter and
 * setter method handles once. Each property access then calls the native implementation through
 * the IL2CPP runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
	public class ITransformProvider : Il2CppObjectBase
	{
		public virtual unsafe Transform transform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// Resolves the override for the object's runtime class, so an implementing class's
				// getter runs rather than the abstract declaration.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITransformProvider.NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Transform result2;
				// A zero pointer means the native getter returned null; otherwise the pooled
				// managed wrapper for that pointer is returned.
				if (result != IntPtr.Zero)
				{
					result2 = Il2CppObjectPool.Get<Transform>(result);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack holding the new value's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITransformProvider.NativeMethodInfoPtr_set_transform_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		static ITransformProvider()
		{
			// The class pointer is stored first because both method lookups below resolve their
			// tokens against it.
			Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ITransformProvider");
			ITransformProvider.NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr, 100664004);
			ITransformProvider.NativeMethodInfoPtr_set_transform_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr, 100664005);
		}

		public ITransformProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_transform_Public_Abstract_Virtual_New_set_Void_Transform_0;
	}
}
