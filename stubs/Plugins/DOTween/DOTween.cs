// Stand-in for the tweening plug-in's DOTween entry point: starts tweens and moves the live ones on
// each engine frame (through a hidden driver behaviour, as the plug-in does).
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly List<Tween> Live = new();
        private static DOTweenComponent _driver;

        /// <summary>Tweens a value given through <paramref name="setter"/> from <paramref name="startValue"/> to <paramref name="endValue"/>.</summary>
        public static Tweener To(DOSetter<float> setter, float startValue, float endValue, float duration)
        {
            var tween = new Tweener { Setter = setter, StartValue = startValue, EndValue = endValue, Duration = duration };
            Live.Add(tween);
            if (_driver == null)
                _driver = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
            return tween;
        }

        internal static void Update(float deltaTime)
        {
            foreach (var tween in Live.ToArray())
            {
                tween.Advance(deltaTime);
                if (!tween.IsActive)
                    Live.Remove(tween);
            }
        }
    }
}
