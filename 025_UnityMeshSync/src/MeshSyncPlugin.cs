namespace Unity.MeshSync;

/// <summary>
/// The native plug-in that the data structs' entry points are imported from.
/// </summary>
internal static class MeshSyncPlugin
{
    public const string lib = "mscore";
}
