// Stand-in for the tweening plug-in's Tween and Tweener: a value moving from a start to an end over
// a duration, advanced frame by frame from the engine loop; it calls OnComplete when it ends.
using System;
using DG.Tweening.Core;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public class Tween : Il2CppSystem.Object
    {
        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
        }

        public Tween(IntPtr pointer) : base(pointer)
        {
        }

        public Tween() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tween>.NativeClassPtr))
        {
        }

        public float Duration { get; internal set; }

        public float Elapsed { get; internal set; }

        public bool IsComplete { get; internal set; }

        public bool IsActive { get; internal set; } = true;

        internal TweenCallback Completed;

        /// <summary>Calls <paramref name="action"/> when the tween ends.</summary>
        public Tween OnComplete(TweenCallback action)
        {
            Completed = action;
            return this;
        }

        /// <summary>Stops the tween where it is, optionally jumping to its end (and then calling OnComplete).</summary>
        public void Kill(bool complete = false)
        {
            if (complete && IsActive)
                Advance(Duration - Elapsed);
            IsActive = false;
        }

        /// <summary>Moves the tween on by <paramref name="deltaTime"/> seconds.</summary>
        internal void Advance(float deltaTime)
        {
            if (!IsActive || IsComplete)
                return;
            Elapsed = Math.Min(Duration, Elapsed + deltaTime);
            Apply(Duration <= 0f ? 1f : Elapsed / Duration);
            if (Elapsed < Duration)
                return;
            IsComplete = true;
            IsActive = false;
            Completed?.Invoke();
        }

        internal virtual void Apply(float progress)
        {
        }
    }

    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer)
        {
        }

        public Tweener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tweener>.NativeClassPtr))
        {
        }

        internal DOSetter<float> Setter;

        public float StartValue { get; internal set; }

        public float EndValue { get; internal set; }

        internal override void Apply(float progress) => Setter?.Invoke(StartValue + (EndValue - StartValue) * progress);
    }
}
