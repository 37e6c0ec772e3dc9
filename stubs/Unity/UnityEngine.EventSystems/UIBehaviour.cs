// Stand-in for UnityEngine.EventSystems.UIBehaviour: the base of the UI components.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public UIBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr))
        {
        }

        public virtual bool IsActive() => isActiveAndEnabled;

        /// <summary>
        /// Public here; Unity's Awake is protected, with an empty body as here.
        /// </summary>
        public virtual void Awake()
        {
        }

        protected virtual void OnEnable()
        {
        }

        protected virtual void OnDisable()
        {
        }

        protected virtual void OnRectTransformDimensionsChange()
        {
        }
    }
}
