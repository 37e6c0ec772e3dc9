// Stand-in for UnityEngine.InputSystem.Utilities.ReadOnlyArray<T>: the proxy of the input system's read-only array view.
using System;

namespace UnityEngine.InputSystem.Utilities
{
    public class ReadOnlyArray<T> : Il2CppSystem.ValueType
    {
        public ReadOnlyArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
