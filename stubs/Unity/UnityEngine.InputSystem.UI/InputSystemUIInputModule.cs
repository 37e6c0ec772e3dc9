// Stand-in for UnityEngine.InputSystem.UI.InputSystemUIInputModule: feeds input actions to the UI event system; no device is read.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.UI
{
    public class InputSystemUIInputModule : UnityEngine.EventSystems.BaseInputModule
    {
        static InputSystemUIInputModule()
        {
            Il2CppClassPointerStore<InputSystemUIInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.UI", "InputSystemUIInputModule");
        }

        public InputSystemUIInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public InputSystemUIInputModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemUIInputModule>.NativeClassPtr))
        {
        }

        /// <summary>Whether the module takes UI input; the game's build of the module switches it with <see cref="UoMInput"/>.</summary>
        internal bool InputOn { get; private set; } = true;

        public void UoMInput(bool on) => InputOn = on;
    }
}
