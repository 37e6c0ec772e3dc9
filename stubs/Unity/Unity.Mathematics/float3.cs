// Stand-in for Unity.Mathematics.float3: three floats laid out like the engine's, with the arithmetic the code uses.
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float3 : IEquatable<float3>
    {
        public float x;
        public float y;
        public float z;

        public float3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float3(float v) : this(v, v, v)
        {
        }

        public static readonly float3 zero = default;

        public static float3 operator +(float3 a, float3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
        public static float3 operator -(float3 a, float3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
        public static float3 operator -(float3 a) => new(-a.x, -a.y, -a.z);
        public static float3 operator *(float3 a, float3 b) => new(a.x * b.x, a.y * b.y, a.z * b.z);
        public static float3 operator *(float3 a, float s) => new(a.x * s, a.y * s, a.z * s);
        public static float3 operator *(float s, float3 a) => a * s;
        public static float3 operator /(float3 a, float s) => new(a.x / s, a.y / s, a.z / s);

        public static implicit operator float3(Vector3 v) => new(v.x, v.y, v.z);
        public static implicit operator Vector3(float3 v) => new(v.x, v.y, v.z);
        public static implicit operator float3(float v) => new(v);

        public bool Equals(float3 other) => x == other.x && y == other.y && z == other.z;
        public override bool Equals(object o) => o is float3 f && Equals(f);
        public override int GetHashCode() => HashCode.Combine(x, y, z);
        public override string ToString() => $"float3({x}f, {y}f, {z}f)";
    }
}
