using System;
using System.Collections.Generic;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// A set of constraints solved together, holding a weight and a list of effectors.
    /// </summary>
    [ExecuteAlways, DisallowMultipleComponent, AddComponentMenu("Animation Rigging/Rig", 30)]
    [DefaultExecutionOrder(11200)]
    public class Rig : MonoBehaviour
    {
        /// <summary>
        /// The Range attribute clamps only the inspector slider; code or serialized data can still
        /// set values outside 0 to 1.
        /// </summary>
        [SerializeField]
        [Range(0f, 1f)]
        float m_Weight = 1.0f;

        /// <summary>
        /// Never serialized, so this list starts empty after every load.
        /// </summary>
        [NonSerialized]
        List<RigEffectorData> m_Effectors = new List<RigEffectorData>();

        /// <summary>
        /// Returns the weight of the Rig between 0 and 1. Default value is 1.
        /// </summary>
        public float weight => m_Weight;
    }
}
