/*
 * Wraps native plugin objects for submeshes and blend shapes as structs that hold a raw pointer
 * and forward each property and method to a function exported by the plugin library. Callers copy
 * indices, points, normals and tangents out into pinned lists, and blend shape frames can also be
 * pushed into the native object.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.MeshSync
{
    public struct SubmeshData
    {
        /// <summary>
        /// The explicit values are what the integer returned by msSubmeshGetTopology maps onto.
        /// </summary>
        public enum Topology
        {
            Points=0,
            Lines=1,
            Triangles=2,
            Quads=3,
        };

        const string lib = MeshSyncPlugin.lib;

        /// <summary>
        /// Copies of this struct share the same native object, since only the pointer is copied.
        /// </summary>
        public IntPtr self;

        [DllImport(lib)] static extern int msSubmeshGetNumIndices(IntPtr s);
        [DllImport(lib)] static extern void msSubmeshReadIndices(IntPtr s, IntPtr mesh, IntPtr dst);
        [DllImport(lib)] static extern int msSubmeshGetMaterialID(IntPtr s);
        [DllImport(lib)] static extern Topology msSubmeshGetTopology(IntPtr s);

        public int numIndices => msSubmeshGetNumIndices(self);
        public Topology topology => msSubmeshGetTopology(self);
        public int materialID => msSubmeshGetMaterialID(self);
        /// <summary>
        /// Indices are read through the owning mesh, so the mesh handle is passed along with the
        /// submesh handle.
        /// </summary>
        internal void ReadIndices(MeshData mesh, PinnedList<int> dst) =>
            msSubmeshReadIndices(self, mesh.self, dst);
    }


    public struct BlendShapeData
    {
        const string lib = MeshSyncPlugin.lib;

        public IntPtr self;

        [DllImport(lib)] static extern IntPtr msBlendShapeGetName(IntPtr bd);
        [DllImport(lib)] static extern void msBlendShapeSetName(IntPtr bd, string v);
        [DllImport(lib)] static extern float msBlendShapeGetWeight(IntPtr bd);
        [DllImport(lib)] static extern  void msBlendShapeSetWeight(IntPtr bd, float v);
        [DllImport(lib)] static extern int msBlendShapeGetNumFrames(IntPtr bd);
        [DllImport(lib)] static extern float msBlendShapeGetFrameWeight(IntPtr bd, int fi);
        [DllImport(lib)] static extern void msBlendShapeReadPoints(IntPtr bd, int fi, IntPtr dst);
        [DllImport(lib)] static extern void msBlendShapeReadNormals(IntPtr bd, int fi, IntPtr dst);
        [DllImport(lib)] static extern void msBlendShapeReadTangents(IntPtr bd, int fi, IntPtr dst);
        [DllImport(lib)] static extern void msBlendShapeAddFrame(IntPtr bd, float w, int num, Vector3[] p, Vector3[] n, Vector3[] t);


        public string name
        {
            // PtrToStringAnsi copies the native ANSI text into a new managed string on each get.
            get => Marshal.PtrToStringAnsi(msBlendShapeGetName(self));
            set => msBlendShapeSetName(self, value);
        }
        public float weight
        {
            get => msBlendShapeGetWeight(self);
            set => msBlendShapeSetWeight(self, value);
        }
        public float numFrames => msBlendShapeGetNumFrames(self);

        /// <summary>
        /// fi is passed to the plugin without any range check here.
        /// </summary>
        public float GetWeight(int fi) => msBlendShapeGetFrameWeight(self, fi);
        internal void ReadPoints(int fi, PinnedList<Vector3> dst) => msBlendShapeReadPoints(self, fi, dst.Pointer);
        internal void ReadNormals(int fi, PinnedList<Vector3> dst) => msBlendShapeReadNormals(self, fi, dst.Pointer);
        internal void ReadTangents(int fi, PinnedList<Vector3> dst) => msBlendShapeReadTangents(self, fi, dst.Pointer);
        public void AddFrame(float weight, Vector3[] p, Vector3[] n, Vector3[] t)
        {
            // p sets the vertex count and must not be null, or p.Length throws. n and t may be
            // null, but if given they must match that count: with 4 points and 3 normals the error
            // is logged and no frame is added.
            var num = p.Length;
            if ((n != null && n.Length != num) || (t != null && t.Length != num))
            {
                Debug.LogError("array length mismatch");
                return;
            }
            msBlendShapeAddFrame(self, weight, num, p, n, t);
        }
    }
}
