// Stand-in for the tweening plug-in's core pieces: the setter delegate a tween writes through and the
// hidden behaviour that moves tweens on each frame.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening.Core
{
    public delegate void DOSetter<in T>(T pNewValue);

    public class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent()
        {
            Il2CppClassPointerStore<DOTweenComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "DOTweenComponent");
        }

        public DOTweenComponent(IntPtr pointer) : base(pointer)
        {
        }

        public DOTweenComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenComponent>.NativeClassPtr))
        {
        }

        private void Update() => DOTween.Update(Time.deltaTime);
    }
}
