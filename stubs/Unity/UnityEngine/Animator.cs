// Stand-in for UnityEngine.Animator: the animator: keeps parameters, speed and the state it was told to play
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator>.NativeClassPtr))
        {
        }

        private readonly Dictionary<int, object> _parameters = new();
        private readonly Dictionary<int, AnimatorStateInfo> _states = new();

        public float speed { get; set; } = 1f;

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        public static int StringToHash(string name)
        {
            // The engine hashes state and parameter names to ints; any stable hash serves here.
            unchecked
            {
                var h = (int)2166136261;
                foreach (var c in name)
                    h = (h ^ c) * 16777619;
                return h;
            }
        }

        private T Get<T>(int id) => _parameters.TryGetValue(id, out var v) && v is T t ? t : default;

        public void SetFloat(string name, float value) => _parameters[StringToHash(name)] = value;

        public void SetBool(string name, bool value) => _parameters[StringToHash(name)] = value;

        public bool GetBool(string name) => Get<bool>(StringToHash(name));

        public void SetInteger(string name, int value) => _parameters[StringToHash(name)] = value;

        /// <summary>A trigger stays set until reset (no state machine consumes it).</summary>
        public void SetTrigger(string name) => _parameters[StringToHash(name)] = true;

        /// <summary>Makes the state current on the layer; it stays at the given time (nothing animates).</summary>
        public void Play(string stateName, int layer = -1, float normalizedTime = float.NegativeInfinity) =>
            _states[Math.Max(layer, 0)] = new AnimatorStateInfo(StringToHash(stateName), float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime, speed);

        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = float.NegativeInfinity) =>
            Play(stateName, layer, normalizedTimeOffset);

        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateName, layer, 0f);

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => _states.TryGetValue(layerIndex, out var s) ? s : default;

        public void StopPlayback()
        {
        }
    }
}
