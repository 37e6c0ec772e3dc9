// Stand-in for UnityEngine.SceneManagement.Scene: a handle of a loaded scene; the stand-in has one.
using System.Runtime.InteropServices;

namespace UnityEngine.SceneManagement
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Scene
    {
        private int m_Handle;

        internal Scene(int handle) => m_Handle = handle;

        public string name => m_Handle == 0 ? null : "Main";

        public override bool Equals(object other) => other is Scene s && s.m_Handle == m_Handle;

        public override int GetHashCode() => m_Handle;
    }
}
