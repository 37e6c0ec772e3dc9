// Stand-in for UnityEngine.EventSystems.RaycastResult: what a UI raycast hit; no raycast is ever made.
namespace UnityEngine.EventSystems
{
    public struct RaycastResult
    {
        public GameObject gameObject;
        public float distance;
        public Vector3 worldPosition;
        public Vector2 screenPosition;

        public bool isValid => gameObject != null;

        public override string ToString() =>
            isValid ? $"Name: {gameObject}\ndistance: {distance}\nworldPosition: {worldPosition}\nscreenPosition: {screenPosition}" : "";
    }
}
