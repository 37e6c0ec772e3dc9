/*
 * Binds the native EventManager class and looks up its static AddListener and RemoveListener by
 * name and parameter types. Both public methods share Invoke, which packs the event and the
 * callback into a native argument array and calls the static method with no instance.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native EventManager that dispatches the game events of EventDefine; the
/// listener calls forward to the native static methods, each callback as a native delegate.
/// </summary>
public class EventManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_EventDefine_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_EventDefine_Action_0;

	static EventManager()
	{
		Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
		NativeMethodInfoPtr_AddListener_Public_Static_Void_EventDefine_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "AddListener", "System.Void", "EventDefine", "System.Action");
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_EventDefine_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "RemoveListener", "System.Void", "EventDefine", "System.Action");
	}

	public EventManager(IntPtr pointer) : base(pointer)
	{
	}

	public static void AddListener(EventDefine eventType, Action listener)
	{
		Invoke(NativeMethodInfoPtr_AddListener_Public_Static_Void_EventDefine_Action_0, eventType, listener);
	}

	public static void RemoveListener(EventDefine eventType, Action listener)
	{
		Invoke(NativeMethodInfoPtr_RemoveListener_Public_Static_Void_EventDefine_Action_0, eventType, listener);
	}

	private static unsafe void Invoke(IntPtr method, EventDefine eventType, Action listener)
	{
		// A native invoke takes an array of argument pointers. A value-type argument passes the
		// address of its value, here the local copy of eventType. A reference argument passes the
		// object pointer itself.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&eventType);
		// The managed Action is converted to a native Il2CppSystem.Action delegate before its
		// pointer is taken.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)listener);
		// The instance is IntPtr.Zero because both native methods are static.
		IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
