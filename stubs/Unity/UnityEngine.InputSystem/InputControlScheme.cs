// Stand-in for UnityEngine.InputSystem.InputControlScheme: a named set of device requirements.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unlike Unity's, it has no name or device requirements.
    /// </summary>
    public class InputControlScheme : Il2CppSystem.ValueType
    {
        static InputControlScheme()
        {
            Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControlScheme");
        }

        public InputControlScheme(IntPtr pointer) : base(pointer)
        {
        }

        public InputControlScheme() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr))
        {
        }
    }
}
