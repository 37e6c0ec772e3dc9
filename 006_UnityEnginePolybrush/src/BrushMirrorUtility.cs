using System;

namespace UnityEngine.Polybrush
{
    /// <summary>
    /// Holds the native handle for converting a BrushMirror to a Vector3.
    /// </summary>
    public static class BrushMirrorUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Internal_Static_Vector3_BrushMirror_0;
    }
}
