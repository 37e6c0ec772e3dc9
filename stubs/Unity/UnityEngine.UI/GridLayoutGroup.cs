// Stand-in for UnityEngine.UI.LayoutGroup and GridLayoutGroup: lay their children out in a grid; nothing is laid out.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutGroup : UIBehaviour
    {
        static LayoutGroup()
        {
            Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
        }

        public LayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        public LayoutGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr))
        {
        }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        public GridLayoutGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr))
        {
        }

        public enum Corner
        {
            UpperLeft,
            UpperRight,
            LowerLeft,
            LowerRight,
        }

        public enum Axis
        {
            Horizontal,
            Vertical,
        }

        public enum Constraint
        {
            Flexible,
            FixedColumnCount,
            FixedRowCount,
        }
    }
}
