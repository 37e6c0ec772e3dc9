// Stand-in for UnityEngine.InputSystem.InputActionRebindingExtensions: rebinding of actions; an operation never sees a key press.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public static class InputActionRebindingExtensions
    {
        /// <summary>
        /// Unlike Unity's, it has no Start or Cancel, and Dispose has an empty body.
        /// </summary>
        public class RebindingOperation : Il2CppSystem.Object, IDisposable
        {
            static RebindingOperation()
            {
                Il2CppClassPointerStore<RebindingOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionRebindingExtensions"), "RebindingOperation");
            }

            public RebindingOperation(IntPtr pointer) : base(pointer)
            {
            }

            public RebindingOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebindingOperation>.NativeClassPtr))
            {
            }

            public void Dispose()
            {
            }
        }
    }
}
