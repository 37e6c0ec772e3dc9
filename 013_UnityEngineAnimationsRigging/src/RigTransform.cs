/*
 * An empty MonoBehaviour component with no fields or behaviour of its own.
 */
namespace UnityEngine.Animations.Rigging
{
    public class RigTransform : MonoBehaviour
    {
    }
}
