// Stand-in for Unity.Mathematics.quaternion: a rotation stored as a float4 (x, y, z, w), like the engine's.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct quaternion
    {
        public float4 value;

        public quaternion(float x, float y, float z, float w)
        {
            value = new float4(x, y, z, w);
        }

        /// <summary>The rotation that looks along <paramref name="forward"/> with its up towards <paramref name="up"/>.</summary>
        public static quaternion LookRotation(float3 forward, float3 up)
        {
            var q = UnityEngine.Quaternion.LookRotation(forward, up);
            return new quaternion(q.x, q.y, q.z, q.w);
        }

        public static implicit operator UnityEngine.Quaternion(quaternion q) => new(q.value.x, q.value.y, q.value.z, q.value.w);
    }
}
