// Stand-in for UnityEngine.LayerMask: a bit mask of layers. The engine's built-in layers are named;
// any other name gets the next free layer the first time it is asked for, so names and numbers round-trip.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct LayerMask
    {
        private static readonly List<string> Names = new() { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        private int m_Mask;

        public int value
        {
            get => m_Mask;
            set => m_Mask = value;
        }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };

        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
                return -1;
            lock (Names)
            {
                var i = Names.IndexOf(layerName);
                if (i < 0 && Names.Count < 32)
                {
                    Names.Add(layerName);
                    i = Names.Count - 1;
                }
                return i;
            }
        }
    }
}
