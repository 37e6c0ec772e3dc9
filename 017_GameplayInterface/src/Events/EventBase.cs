using System;
using Il2CppInterop.Runtime;

namespace GameplayInterface.Events;

/// <summary>
/// Managed proxy for the native base class of the event behaviours (OnTriggerEvent,
/// OnMessageEvent, Interactive, ...); the derived proxies allocate and construct the native object.
/// </summary>
public class EventBase : GameplayInterfaceBehaviour
{
	static EventBase()
	{
		Il2CppClassPointerStore<EventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Events", "EventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBase>.NativeClassPtr);
	}

	public EventBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
