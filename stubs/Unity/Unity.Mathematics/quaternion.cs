// Stand-in for Unity.Mathematics.quaternion: a rotation stored as a float4 (x, y, z, w), like the engine's.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct quaternion : IEquatable<quaternion>
    {
        public float4 value;

        public quaternion(float x, float y, float z, float w)
        {
            value = new float4(x, y, z, w);
        }

        public static readonly quaternion identity = new(0f, 0f, 0f, 1f);

        /// <summary>The rotation whose forward is <paramref name="forward"/> and whose up leans to <paramref name="up"/>.</summary>
        public static quaternion LookRotation(float3 forward, float3 up)
        {
            var q = UnityEngine.Quaternion.LookRotation(forward, up);
            return new quaternion(q.x, q.y, q.z, q.w);
        }

        public static implicit operator UnityEngine.Quaternion(quaternion q) => new(q.value.x, q.value.y, q.value.z, q.value.w);
        public static implicit operator quaternion(UnityEngine.Quaternion q) => new(q.x, q.y, q.z, q.w);

        public bool Equals(quaternion other) => value.Equals(other.value);
        public override bool Equals(object o) => o is quaternion q && Equals(q);
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => $"quaternion({value.x}f, {value.y}f, {value.z}f, {value.w}f)";
    }
}
