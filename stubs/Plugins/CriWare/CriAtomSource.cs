// Stand-in for the audio middleware's CriAtomSource and CriAtomExPlayback: a sound emitter component
// (its initialise/finalise hooks run on Awake/OnDestroy) and a playback id; it sounds nothing.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CriWare
{
    [StructLayout(LayoutKind.Sequential)]
    public struct CriAtomExPlayback
    {
        public uint id;
    }

    public class CriAtomSource : MonoBehaviour
    {
        static CriAtomSource()
        {
            Il2CppClassPointerStore<CriAtomSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("CriMw.CriWare.Runtime.dll", "CriWare", "CriAtomSource");
        }

        public CriAtomSource(IntPtr pointer) : base(pointer)
        {
        }

        public CriAtomSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAtomSource>.NativeClassPtr))
        {
        }

        public virtual void InternalInitialize()
        {
        }

        public virtual void InternalFinalize()
        {
        }

        public virtual void OnEnable()
        {
        }

        public virtual void OnDisable()
        {
        }

        private void Awake() => InternalInitialize();

        private void OnDestroy() => InternalFinalize();
    }
}
