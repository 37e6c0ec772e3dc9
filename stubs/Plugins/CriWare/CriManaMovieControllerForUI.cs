// Stand-in for the movie middleware's CriManaMovieControllerForUI: a UI movie player component (it plays nothing).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CriWare
{
    public class CriManaMovieControllerForUI : MonoBehaviour
    {
        static CriManaMovieControllerForUI()
        {
            Il2CppClassPointerStore<CriManaMovieControllerForUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CriMw.CriWare.Runtime.dll", "CriWare", "CriManaMovieControllerForUI");
        }

        public CriManaMovieControllerForUI(IntPtr pointer) : base(pointer)
        {
        }

        public CriManaMovieControllerForUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriManaMovieControllerForUI>.NativeClassPtr))
        {
        }
    }
}
