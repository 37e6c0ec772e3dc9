// Stand-in for UnityEngine.InputSystem.InputActionAsset: the asset holding action maps and control schemes.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unlike Unity's, it holds no action maps or control schemes.
    /// </summary>
    public class InputActionAsset : ScriptableObject
    {
        static InputActionAsset()
        {
            Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
        }

        public InputActionAsset(IntPtr pointer) : base(pointer)
        {
        }

        public InputActionAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr))
        {
        }
    }
}
