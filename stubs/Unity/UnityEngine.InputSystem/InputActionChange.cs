// Stand-in for UnityEngine.InputSystem.InputActionChange: what happened to an action or map.
namespace UnityEngine.InputSystem
{
    public enum InputActionChange
    {
        ActionEnabled,
        ActionDisabled,
        ActionMapEnabled,
        ActionMapDisabled,
        ActionStarted,
        ActionPerformed,
        ActionCanceled,
        BoundControlsAboutToChange,
        BoundControlsChanged,
    }
}
