// Stand-in for UnityEngine.EventSystems.BaseEventData, PointerEventData and AxisEventData: what a UI event carries.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Unlike Unity's, it has no used flag, Use, Reset or selected object.
    /// </summary>
    public class BaseEventData : Il2CppSystem.Object
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public enum InputButton
        {
            Left,
            Right,
            Middle,
        }

        public InputButton button { get; set; }

        public Vector2 position { get; set; }

        public RaycastResult pointerCurrentRaycast { get; set; }

        public bool useDragThreshold { get; set; } = true;
    }

    /// <summary>
    /// Unlike Unity's, it carries no moveVector or moveDir.
    /// </summary>
    public class AxisEventData : BaseEventData
    {
        static AxisEventData()
        {
            Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
        }

        public AxisEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
