/*
 * Exposes a native static class that pairs ISquareHandler with the event system's
 * ExecuteEvents.EventFunction delegate type. s_SquareHandler reads and writes the static delegate
 * field directly. squareHandler instead calls the native getter, and Execute calls the native
 * static method with a handler and event data. Both calls pass IntPtr.Zero as the instance because
 * the methods are static, and any native exception is rethrown. The static constructor runs native
 * class initialisation before resolving handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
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
	public abstract class PS4ExecuteEvent : Il2CppSystem.Object
	{
		public unsafe static ExecuteEvents.EventFunction<ISquareHandler> s_SquareHandler
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into intPtr through its address. A zero
				// pointer maps to null below.
				IL2CPP.il2cpp_field_static_get_value(PS4ExecuteEvent.NativeFieldInfoPtr_s_SquareHandler, &intPtr);
				IntPtr intPtr2 = intPtr;
				ExecuteEvents.EventFunction<ISquareHandler> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ExecuteEvents.EventFunction<ISquareHandler>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PS4ExecuteEvent.NativeFieldInfoPtr_s_SquareHandler, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe static ExecuteEvents.EventFunction<ISquareHandler> squareHandler
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331503, XrefRangeEnd = 331507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The exception check comes before the result is used, so a failing native getter
				// throws instead of returning a wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS4ExecuteEvent.NativeMethodInfoPtr_get_squareHandler_Public_Static_get_EventFunction_1_ISquareHandler_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ExecuteEvents.EventFunction<ISquareHandler> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ExecuteEvents.EventFunction<ISquareHandler>>(intPtr3);
				}
				return result;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331507, XrefRangeEnd = 331522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Execute(ISquareHandler handler, BaseEventData eventData)
		{
			IntPtr intPtr;
			// Two argument slots in the native parameter order, handler first and eventData
			// second. Swapping them would hand each parameter the wrong object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(handler);
			ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Execute is private on the native side but still reachable here, because the call
			// goes through its resolved method handle with no instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS4ExecuteEvent.NativeMethodInfoPtr_Execute_Private_Static_Void_ISquareHandler_BaseEventData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_s_SquareHandler;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_squareHandler_Public_Static_get_EventFunction_1_ISquareHandler_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Private_Static_Void_ISquareHandler_BaseEventData_0;
		static PS4ExecuteEvent()
		{
			Il2CppClassPointerStore<PS4ExecuteEvent>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "UnityEngine.EventSystems", "PS4ExecuteEvent"));
			// Initialising the class here lets the native static initialisation set
			// s_SquareHandler before the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityEngine.EventSystems.PS4ExecuteEvent>.NativeClassPtr);
			PS4ExecuteEvent.NativeFieldInfoPtr_s_SquareHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.EventSystems.PS4ExecuteEvent>.NativeClassPtr, "s_SquareHandler");
			PS4ExecuteEvent.NativeMethodInfoPtr_get_squareHandler_Public_Static_get_EventFunction_1_ISquareHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.EventSystems.PS4ExecuteEvent>.NativeClassPtr, 100688903);
			PS4ExecuteEvent.NativeMethodInfoPtr_Execute_Private_Static_Void_ISquareHandler_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.EventSystems.PS4ExecuteEvent>.NativeClassPtr, 100688904);
		}
		/// <summary>
		/// Wraps an existing native object at pointer and runs no native constructor.
		/// </summary>
		public PS4ExecuteEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
