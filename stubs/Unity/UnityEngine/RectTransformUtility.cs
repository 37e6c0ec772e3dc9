// Stand-in for UnityEngine.RectTransformUtility: rect transform helpers. There is no screen: no point is
// inside a rectangle. The camera parameter is typed Behaviour, the base of the camera class part 015 holds.
namespace UnityEngine
{
    public static class RectTransformUtility
    {
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Behaviour cam) => false;

        /// <summary>Mirrors the layout along one axis: pivot, and unless kept, position and anchors.</summary>
        public static void FlipLayoutOnAxis(RectTransform rect, int axis, bool keepPositioning, bool recursive)
        {
            if (rect == null)
                return;
            if (recursive)
                for (var i = 0; i < rect.childCount; i++)
                    FlipLayoutOnAxis(rect.GetChild(i) as RectTransform, axis, false, true);
            var pivot = rect.pivot;
            pivot[axis] = 1f - pivot[axis];
            rect.pivot = pivot;
            if (keepPositioning)
                return;
            var position = rect.anchoredPosition;
            position[axis] = -position[axis];
            rect.anchoredPosition = position;
            var min = rect.anchorMin;
            var max = rect.anchorMax;
            var temp = min[axis];
            min[axis] = 1f - max[axis];
            max[axis] = 1f - temp;
            rect.anchorMin = min;
            rect.anchorMax = max;
        }

        /// <summary>Swaps the horizontal and vertical layout: pivot and size, and unless kept, position and anchors.</summary>
        public static void FlipLayoutAxes(RectTransform rect, bool keepPositioning, bool recursive)
        {
            if (rect == null)
                return;
            if (recursive)
                for (var i = 0; i < rect.childCount; i++)
                    FlipLayoutAxes(rect.GetChild(i) as RectTransform, false, true);
            rect.pivot = Transposed(rect.pivot);
            rect.sizeDelta = Transposed(rect.sizeDelta);
            if (keepPositioning)
                return;
            rect.anchoredPosition = Transposed(rect.anchoredPosition);
            rect.anchorMin = Transposed(rect.anchorMin);
            rect.anchorMax = Transposed(rect.anchorMax);
        }

        private static Vector2 Transposed(Vector2 v) => new(v.y, v.x);
    }
}
