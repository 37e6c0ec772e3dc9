// Stand-in for UnityEngine.Matrix4x4: a column-major 4x4 transform matrix.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix4x4 : IEquatable<Matrix4x4>
    {
        public float m00;
        public float m10;
        public float m20;
        public float m30;
        public float m01;
        public float m11;
        public float m21;
        public float m31;
        public float m02;
        public float m12;
        public float m22;
        public float m32;
        public float m03;
        public float m13;
        public float m23;
        public float m33;

        public unsafe float this[int index]
        {
            get
            {
                if ((uint)index >= 16)
                    throw new IndexOutOfRangeException();
                fixed (float* p = &m00)
                    return p[index];
            }
            set
            {
                if ((uint)index >= 16)
                    throw new IndexOutOfRangeException();
                fixed (float* p = &m00)
                    p[index] = value;
            }
        }

        public bool Equals(Matrix4x4 other)
        {
            for (var i = 0; i < 16; i++)
                if (this[i] != other[i])
                    return false;
            return true;
        }

        public override bool Equals(object other) => other is Matrix4x4 m && Equals(m);

        public override int GetHashCode() => HashCode.Combine(m00, m11, m22, m33, m03, m13, m23);
    }
}
