using System;
using System.Runtime.InteropServices;

#if UNITY_EDITOR
using UnityEditor;
#endif

#if UNITY_5_5_OR_NEWER
using UnityEngine.Profiling;
#endif

namespace Unity.MeshSync
{
    [StructLayout(LayoutKind.Explicit)]
    public struct FenceMessage
    {
        [FieldOffset(0)]
        public System.IntPtr self;

        public enum FenceType
        {
            Unknown,
            SceneBegin,
            SceneEnd,
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct TextMessage
    {
        [FieldOffset(0)]
        public System.IntPtr self;

        public enum TextType
        {
            Normal,
            Warning,
            Error,
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct QueryMessage
    {
        [FieldOffset(0)]
        public System.IntPtr self;

        public enum QueryType
        {
            Unknown,
            PluginVersion,
            ProtocolVersion,
            HostName,
            RootNodes,
            AllNodes,
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PollMessage
    {
        public enum PollType
        {
            Unknown,
            SceneUpdate,
        }
    }
}
