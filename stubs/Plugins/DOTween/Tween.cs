// Stand-in for the tweening plug-in's Tween and Tweener: native tween objects (only passed around).
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    /// <summary>
    /// Concrete here and based on Il2CppSystem.Object, while DOTween's Tween is abstract and based
    /// on ABSSequentiable.
    /// </summary>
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
    }
}
