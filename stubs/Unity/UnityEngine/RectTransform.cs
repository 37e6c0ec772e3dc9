// Stand-in for UnityEngine.RectTransform: a transform with a rectangle: anchors, pivot, size
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        public RectTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransform>.NativeClassPtr))
        {
        }

        public enum Axis
        {
            Horizontal,
            Vertical
        }

        public Vector2 anchorMin { get; set; } = new(0.5f, 0.5f);

        public Vector2 anchorMax { get; set; } = new(0.5f, 0.5f);

        /// <summary>
        /// Kept apart from localPosition in this stub, unlike Unity, where moving one moves the
        /// other.
        /// </summary>
        public Vector2 anchoredPosition { get; set; }

        public Vector2 sizeDelta { get; set; } = new(100f, 100f);

        public Vector2 pivot { get; set; } = new(0.5f, 0.5f);

        public Vector2 offsetMin
        {
            get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
            set
            {
                var offset = value - offsetMin;
                sizeDelta -= offset;
                anchoredPosition += Vector2.Scale(offset, Vector2.one - pivot);
            }
        }

        public Vector2 offsetMax
        {
            get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
            set
            {
                var offset = value - offsetMax;
                sizeDelta += offset;
                anchoredPosition += Vector2.Scale(offset, pivot);
            }
        }

        private Vector2 ParentSize => parent is RectTransform p ? p.rect.size : Vector2.zero;

        /// <summary>The rectangle in local space: its size from the anchors, the parent's size and sizeDelta.</summary>
        public Rect rect
        {
            get
            {
                var size = sizeDelta + Vector2.Scale(anchorMax - anchorMin, ParentSize);
                return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
            }
        }

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            var i = (int)axis;
            var delta = sizeDelta;
            delta[i] = size - ParentSize[i] * (anchorMax[i] - anchorMin[i]);
            sizeDelta = delta;
        }
    }
}
