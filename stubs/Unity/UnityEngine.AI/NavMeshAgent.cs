// Stand-in for UnityEngine.AI.NavMeshAgent: a navigation agent: keeps its settings and destination; no path finding, it does not move
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        static NavMeshAgent()
        {
            Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        }

        public NavMeshAgent(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr))
        {
        }

        public float speed { get; set; } = 3.5f;

        public float acceleration { get; set; } = 8f;

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        public float stoppingDistance { get; set; }

        public bool updatePosition { get; set; } = true;

        public bool updateRotation { get; set; } = true;

        public ObstacleAvoidanceType obstacleAvoidanceType { get; set; } = ObstacleAvoidanceType.HighQualityObstacleAvoidance;

        /// <summary>The agent does not move by itself: no velocity.</summary>
        public Vector3 velocity { get; set; }

        public Vector3 desiredVelocity => Vector3.zero;

        public Vector3 destination { get; set; }

        public Vector3 nextPosition
        {
            get => transform.position;
            set => transform.position = value;
        }

        /// <summary>Keeps the destination; no path is computed, so the agent stays where it is.</summary>
        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }

        public void ResetPath() => destination = transform.position;
    }
}
