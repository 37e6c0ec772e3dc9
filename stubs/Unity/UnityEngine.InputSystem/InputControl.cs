// Stand-in for UnityEngine.InputSystem.InputControl and InputDevice: controls and devices; none is ever connected.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unlike Unity's, it has no path, name, device or value to read.
    /// </summary>
    public class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
        }

        public InputControl(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class InputDevice : InputControl
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
        }

        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
