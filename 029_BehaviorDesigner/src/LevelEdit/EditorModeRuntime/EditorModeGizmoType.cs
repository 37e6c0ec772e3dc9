/*
 * Lists three gizmo kinds, None, PositionHandle and Mesh, valued 0 to 2.
 */
using GameDef;
using ProtoBuf;

namespace LevelEdit.EditorModeRuntime
{
    public enum EditorModeGizmoType
    {
        None,
        PositionHandle,
        Mesh
    }
}
