// Stand-in for UnityEngine.Playables.Playable, PlayableHandle and ScriptPlayable<T>: handles to playables
// in a graph; a script playable keeps its behaviour. Nothing is evaluated.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityEngine.Playables
{
    [StructLayout(LayoutKind.Sequential)]
    public struct PlayableHandle : IEquatable<PlayableHandle>
    {
        /// <summary>What the host keeps of a playable: its behaviour.</summary>
        private static readonly Dictionary<IntPtr, object> Behaviours = new();
        private static long _next;

        internal IntPtr m_Handle;
        internal uint m_Version;

        internal static PlayableHandle Create(object behaviour)
        {
            var handle = new PlayableHandle { m_Handle = (IntPtr)(++_next), m_Version = 1 };
            lock (Behaviours)
                Behaviours[handle.m_Handle] = behaviour;
            return handle;
        }

        internal object Behaviour
        {
            get
            {
                lock (Behaviours)
                    return Behaviours.TryGetValue(m_Handle, out var b) ? b : null;
            }
        }

        public bool IsValid() => m_Handle != IntPtr.Zero;

        public bool Equals(PlayableHandle other) => m_Handle == other.m_Handle && m_Version == other.m_Version;
        public override bool Equals(object o) => o is PlayableHandle h && Equals(h);
        public override int GetHashCode() => HashCode.Combine(m_Handle, m_Version);
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Playable : IEquatable<Playable>
    {
        internal PlayableHandle m_Handle;

        internal Playable(PlayableHandle handle)
        {
            m_Handle = handle;
        }

        public static Playable Null => default;

        public bool IsValid() => m_Handle.IsValid();

        public bool Equals(Playable other) => m_Handle.Equals(other.m_Handle);
        public override bool Equals(object o) => o is Playable p && Equals(p);
        public override int GetHashCode() => m_Handle.GetHashCode();
    }

    /// <summary>A playable that runs a behaviour of type <typeparamref name="T"/>.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ScriptPlayable<T> where T : class, IPlayableBehaviour, new()
    {
        internal PlayableHandle m_Handle;

        /// <summary>
        /// graph and inputCount are ignored here; Unity creates the playable in that graph with
        /// that many inputs.
        /// </summary>
        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0) => new() { m_Handle = PlayableHandle.Create(new T()) };

        /// <summary>
        /// The template object itself is stored; Unity's Create stores a copy of it, so later edits
        /// to the template would not reach the behaviour.
        /// </summary>
        public static ScriptPlayable<T> Create(PlayableGraph graph, T template, int inputCount = 0) =>
            new() { m_Handle = PlayableHandle.Create(template ?? new T()) };

        public T GetBehaviour() => m_Handle.Behaviour as T;

        public static implicit operator Playable(ScriptPlayable<T> playable) => new(playable.m_Handle);
    }
}
