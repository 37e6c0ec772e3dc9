// Stand-in for Il2CppSystem.Runtime.InteropServices.GCHandle: a blittable struct with the runtime's
// layout (one handle), read and written in place.
using System;

namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle
    {
        private IntPtr handle;
    }
}
