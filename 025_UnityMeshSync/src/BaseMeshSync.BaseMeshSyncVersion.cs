using Unity.FilmInternalUtilities;
using UnityEngine;
namespace Unity.MeshSync
{
    public partial class BaseMeshSync : MonoBehaviour
    {
        /// <summary>
        /// Version stored with the component; NO_VERSIONING (0) is the default value, so data
        /// without a stored version reads as unversioned.
        /// </summary>
        public enum BaseMeshSyncVersion
        {
            NO_VERSIONING = 0, // Arbitrarily set version to 0 for backward compatibility reasons.
            INITIAL_0_10_0 = 1, // Intial version as of 0_10_0 and onwards.
        }
    }
}
