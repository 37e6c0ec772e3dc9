// Stand-in for UnityEngine.InputSystem.InputActionMap: a set of actions.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unlike Unity's, it holds no actions or bindings.
    /// </summary>
    public class InputActionMap : Il2CppSystem.Object
    {
        static InputActionMap()
        {
            Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap");
        }

        public InputActionMap(IntPtr pointer) : base(pointer)
        {
        }

        public InputActionMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr))
        {
        }
    }
}
