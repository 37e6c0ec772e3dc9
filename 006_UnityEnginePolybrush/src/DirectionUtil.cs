using System;

namespace UnityEngine.Polybrush
{
    /// <summary>
    /// Holds the native handle for converting a PolyDirection to a Vector3.
    /// </summary>
    public static class DirectionUtil
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Internal_Static_Vector3_PolyDirection_0;

        // The fixed axis of a direction; the normal-based directions have none and give zero.
        public static Vector3 ToVector3(PolyDirection dir)
        {
            switch (dir)
            {
                case PolyDirection.Up: return Vector3.up;
                case PolyDirection.Right: return Vector3.right;
                case PolyDirection.Forward: return Vector3.forward;
                default: return Vector3.zero;
            }
        }
    }
}
