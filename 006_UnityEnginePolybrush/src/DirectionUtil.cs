using System;

namespace UnityEngine.Polybrush
{
    /// <summary>
    /// Holds the native handle for converting a PolyDirection to a Vector3.
    /// </summary>
    public static class DirectionUtil
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Internal_Static_Vector3_PolyDirection_0;
    }
}
