/*
 * Holds data only: a material array, a list of MatEffect entries, a color and a float.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using SysaTec;

public class EmmisionFlash : CustomMonoBehaviour
{
    public Il2CppReferenceArray<Material> _Materials;
    public List<MatEffect> EmmisionEffect;
    public Color EmissionColor;
    public float RandomTime;
    
    // Nested Types
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MatEffect
    {
        // Fields
        [FieldOffset(0)]
        public int MaterialID;
        /// <summary>
        /// Offsets leave no gaps: the int fills bytes 0–3 and each Color is four floats of 16
        /// bytes, so color2 starts at 4+16=20 and frequency at 36.
        /// </summary>
        [FieldOffset(4)]
        public Color color1;
        [FieldOffset(20)]
        public Color color2;
        [FieldOffset(36)]
        public float frequency;
    }
}
