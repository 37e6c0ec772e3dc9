// Stand-in for UnityEngine.UI.Button: a selectable whose click calls the listeners of onClick.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Button>.NativeClassPtr))
        {
        }

        /// <summary>The event a button raises when clicked.</summary>
        public class ButtonClickedEvent : UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer)
            {
            }

            public ButtonClickedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr))
            {
            }
        }

        public ButtonClickedEvent onClick { get; set; } = new();

        /// <summary>A click calls the listeners of <see cref="onClick"/> while the button is active and interactable.</summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left)
                Press();
        }

        public virtual void OnSubmit(BaseEventData eventData) => Press();

        private void Press()
        {
            if (IsActive() && IsInteractable())
                onClick.Invoke();
        }
    }
}
