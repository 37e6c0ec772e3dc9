using System;

namespace UnityEngine.Polybrush
{
    /// <summary>
    /// Holds the native handle for converting a BrushMirror to a Vector3.
    /// </summary>
    public static class BrushMirrorUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Internal_Static_Vector3_BrushMirror_0;

        // The reflection a mirror applies: -1 on each mirrored axis, 1 on the others.
        public static Vector3 ToVector3(BrushMirror mirror)
        {
            Vector3 reflection = Vector3.one;
            if ((mirror & BrushMirror.X) != 0) reflection.x = -1f;
            if ((mirror & BrushMirror.Y) != 0) reflection.y = -1f;
            if ((mirror & BrushMirror.Z) != 0) reflection.z = -1f;
            return reflection;
        }
    }
}
