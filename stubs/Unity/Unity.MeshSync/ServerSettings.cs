// Stand-in for Unity.MeshSync.ServerSettings: how a mesh sync server listens, laid out like the plug-in's struct.
using System.Runtime.InteropServices;

namespace Unity.MeshSync
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ServerSettings
    {
        public int maxQueue;
        public int maxThreads;
        public ushort port;
    }
}
