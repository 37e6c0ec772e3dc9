// Stand-in for the audio middleware's CriAtomSource and CriAtomExPlayback: a sound emitter component;
// it keeps whether it plays and hands out playback ids, and sounds nothing.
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

        public CriAtomExPlayback(uint id) => this.id = id;
    }

    public class CriAtomSource : MonoBehaviour
    {
        private static uint _lastPlayback;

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

        public bool IsPlaying { get; private set; }

        public CriAtomExPlayback Play()
        {
            IsPlaying = true;
            return new CriAtomExPlayback(++_lastPlayback);
        }

        public void Stop() => IsPlaying = false;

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
