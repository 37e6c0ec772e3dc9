/*
 * Holds one serializable int field, laid out explicitly at byte offset zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.MeshSync
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct BitFlags
    {
        [FieldOffset(0)]
        public int bits;
    }
}
