// Stand-in for UnityEngine.AI.NavMeshBuildSource and NavMeshBuildSettings: the inputs of a navigation
// mesh build (nothing is built).
using System.Runtime.InteropServices;

namespace UnityEngine.AI
{
    /// <summary>
    /// Unlike Unity's struct, no public properties expose these fields, so they cannot be set.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NavMeshBuildSource
    {
        private Matrix4x4 m_Transform;
        private Vector3 m_Size;
        private NavMeshBuildSourceShape m_Shape;
        private int m_Area;
        private int m_InstanceID;
        private int m_ComponentID;
    }

    /// <summary>
    /// Unity's struct offers properties such as agentRadius; here every field is private.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NavMeshBuildSettings
    {
        private int m_AgentTypeID;
        private float m_AgentRadius;
        private float m_AgentHeight;
        private float m_AgentSlope;
        private float m_AgentClimb;
        private float m_LedgeDropHeight;
        private float m_MaxJumpAcrossDistance;
        private float m_MinRegionArea;
        private int m_OverrideVoxelSize;
        private float m_VoxelSize;
        private int m_OverrideTileSize;
        private int m_TileSize;
        private int m_AccuratePlacement;
        private uint m_MaxJobWorkers;
        private int m_PreserveTilesOutsideBounds;
        private byte m_DebugFlags;
    }
}
