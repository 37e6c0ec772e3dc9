// Stand-in for UnityEngine.UI.Selectable: a UI control that keeps whether it is interactable.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour, IMoveHandler, IPointerEnterHandler, ISelectHandler, IDeselectHandler
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Selectable>.NativeClassPtr))
        {
        }

        public bool interactable { get; set; } = true;

        /// <summary>
        /// Empty here, unlike Unity, whose OnMove moves the selection to the neighbour in that
        /// direction.
        /// </summary>
        public virtual void OnMove(AxisEventData eventData)
        {
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
        }
    }
}
