// Stand-in for UnityEngine.InputSystem.InputActionReference: an asset that points at one action.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unlike Unity's, it has no action property and references nothing.
    /// </summary>
    public class InputActionReference : ScriptableObject
    {
        static InputActionReference()
        {
            Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference");
        }

        public InputActionReference(IntPtr pointer) : base(pointer)
        {
        }

        public InputActionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionReference>.NativeClassPtr))
        {
        }
    }
}
