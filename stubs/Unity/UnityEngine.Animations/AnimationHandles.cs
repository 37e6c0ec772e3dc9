// Stand-in for UnityEngine.Animations.PropertyStreamHandle, TransformStreamHandle and TransformSceneHandle:
// handles an animation job binds to read and write animated values (the engine's field layout).
using System.Runtime.InteropServices;

namespace UnityEngine.Animations
{
    [StructLayout(LayoutKind.Sequential)]
    public struct PropertyStreamHandle
    {
        private uint m_AnimatorBindingsVersion;
        private int handleIndex;
        private int valueArrayIndex;
        private int bindType;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TransformStreamHandle
    {
        private uint m_AnimatorBindingsVersion;
        private int handleIndex;
        private int skeletonIndex;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TransformSceneHandle
    {
        private uint valid;
        private int transformSceneHandleDefinitionIndex;
    }
}
