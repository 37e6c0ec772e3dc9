/*
 * Wraps a native interface type with one method, OnSquare, which takes a BaseEventData. Each call
 * resolves the implementation on the actual native object at call time, so a class that implements
 * OnSquare runs its own version.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using SysaTec;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;
using IntPtr = System.IntPtr;
namespace UnityEngine.EventSystems
{
	public class ISquareHandler : Il2CppObjectBase
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnSquare(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The stored handle names only the interface slot. il2cpp_object_get_virtual_method
			// maps it to this object's implementation before the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISquareHandler.NativeMethodInfoPtr_OnSquare_Public_Abstract_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSquare_Public_Abstract_Virtual_New_Void_BaseEventData_0;
		static ISquareHandler()
		{
			Il2CppClassPointerStore<ISquareHandler>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "UnityEngine.EventSystems", "ISquareHandler"));
			ISquareHandler.NativeMethodInfoPtr_OnSquare_Public_Abstract_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.EventSystems.ISquareHandler>.NativeClassPtr, 100688906);
		}
		/// <summary>
		/// Binds to an existing native object that implements the interface.
		/// </summary>
		public ISquareHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
