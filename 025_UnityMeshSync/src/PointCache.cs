/*
 * A Unity component that keeps point positions, rotations and scales in public arrays, plus a
 * single bounds value, and can reset all of them at once.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Assertions;
using Unity.Mathematics;

namespace Unity.MeshSync
{

    [Serializable]
    /// <summary>
    /// Cache of points with their rotations, scales and bounds.
    /// </summary>
    public class PointCache : MonoBehaviour
    {
        public Vector3[] points;
        public Quaternion[] rotations;
        public Vector3[] scales;
        public Bounds bounds;

        /// <summary>
        /// Drops the array references instead of emptying the arrays, so readers must handle null
        /// afterwards; bounds goes back to a zero-sized box at the origin.
        /// </summary>
        public void Clear()
        {
            points = null;
            rotations = null;
            scales = null;
            bounds = default;
        }
    }
}
