/*
 * Movement task that holds only chase settings: a target as a transform or a position, a speed,
 * and whether facing follows movement.
 */
namespace BehaviorDesigner.Runtime.Tasks
{
    public class ChaseToTargetPoint : NavMeshMovement
    {
        public SharedTransform? TargetTransform { get; set; }

        public SharedVector3? TargetPostion { get; set; }

        public bool RotateByMoveDir { get; set; }

        public SharedFloat? Speed { get; set; }

        /// <summary>
        /// Unlike the other target properties, _Target is a plain Vector3 and not a shared
        /// variable.
        /// </summary>
        public UnityEngine.Vector3 _Target { get; set; }
    }
}
