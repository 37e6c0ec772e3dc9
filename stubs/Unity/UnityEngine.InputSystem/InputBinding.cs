// Stand-in for UnityEngine.InputSystem.InputBinding: one binding of an action to a control path.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Unlike Unity's, it holds no path, groups or action name.
    /// </summary>
    public class InputBinding : Il2CppSystem.ValueType
    {
        static InputBinding()
        {
            Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBinding");
        }

        public InputBinding(IntPtr pointer) : base(pointer)
        {
        }

        public InputBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBinding>.NativeClassPtr))
        {
        }
    }
}
