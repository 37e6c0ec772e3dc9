// Stand-in for UnityEngine.EventSystems.ExecuteEvents: sends an event to the handlers on a game object.
using System;

namespace UnityEngine.EventSystems
{
    public static class ExecuteEvents
    {
        /// <summary>The call that delivers an event to one handler, as a native delegate proxy.</summary>
        public class EventFunction<T1> : Il2CppSystem.MulticastDelegate
        {
            public EventFunction(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
