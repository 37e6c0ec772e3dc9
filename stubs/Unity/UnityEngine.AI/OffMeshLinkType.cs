// Stand-in for UnityEngine.AI.OffMeshLinkType: the kinds of off-mesh link
namespace UnityEngine.AI
{
    public enum OffMeshLinkType
    {
        LinkTypeManual,
        LinkTypeDropDown,
        LinkTypeJumpAcross
    }
}
