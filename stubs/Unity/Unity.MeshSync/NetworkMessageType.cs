// Stand-in for Unity.MeshSync.NetworkMessageType: the kinds of message a mesh sync server receives.
namespace Unity.MeshSync
{
    public enum NetworkMessageType
    {
        Unknown,
        Get,
        Set,
        Delete,
        Fence,
        Text,
        Screenshot,
        Query,
        RequestServerLiveEdit,
    }
}
