// Stand-in for UnityEngine.AI.OffMeshLinkData: the off-mesh link an agent is on.
using System.Runtime.InteropServices;

namespace UnityEngine.AI
{
    [StructLayout(LayoutKind.Sequential)]
    public struct OffMeshLinkData
    {
        internal int m_Valid;
        internal int m_Activated;
        internal int m_InstanceID;
        internal OffMeshLinkType m_LinkType;
        internal Vector3 m_StartPos;
        internal Vector3 m_EndPos;
    }
}
