using System;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// A <see cref="VolumeParameter{T}"/> containing an enum value.
    /// </summary>
    /// <typeparam name="T">Enum type.</typeparam>
    [Serializable]
    public sealed class CloudLayerEnumParameter<T> : VolumeParameter<T>
        where T : Enum { }
}
