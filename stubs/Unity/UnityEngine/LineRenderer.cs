// Stand-in for UnityEngine.LineRenderer: a renderer of a polyline: keeps its points
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public LineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRenderer>.NativeClassPtr))
        {
        }

        private Vector3[] _positions = Array.Empty<Vector3>();

        public int positionCount
        {
            get => _positions.Length;
            set => Array.Resize(ref _positions, Math.Max(0, value));
        }

        public float startWidth { get; set; } = 1f;

        public float endWidth { get; set; } = 1f;

        /// <summary>Sets the first positions (as many as both hold); positionCount stays as it was.</summary>
        public void SetPositions(Vector3[] positions) => Array.Copy(positions, _positions, Math.Min(positions.Length, _positions.Length));
    }
}
