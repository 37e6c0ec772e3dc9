// Stand-in for UnityEngine.AI.NavMeshAgent: a navigation agent: keeps its destination; no path finding, it does not move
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

        public Vector3 destination { get; set; }

        /// <summary>Keeps the destination; no path is computed, so the agent stays where it is.</summary>
        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }
    }
}
