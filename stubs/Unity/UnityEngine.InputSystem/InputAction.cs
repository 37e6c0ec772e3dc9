// Stand-in for UnityEngine.InputSystem.InputAction: a named action; no device ever drives it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
        }

        public InputAction(IntPtr pointer) : base(pointer)
        {
        }

        public InputAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr))
        {
        }

        public InputAction(string name) : this()
        {
            this.name = name;
        }

        /// <summary>
        /// Empty by default here; Unity's action, built without a name, gives null.
        /// </summary>
        public string name { get; internal set; } = "";

        /// <summary>What an action hands its callbacks: the phase and the action that fired.</summary>
        public class CallbackContext : Il2CppSystem.ValueType
        {
            static CallbackContext()
            {
                Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
            }

            public CallbackContext(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Carries no phase, action or control value, unlike Unity's context.
            /// </summary>
            public CallbackContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr))
            {
            }
        }
    }
}
