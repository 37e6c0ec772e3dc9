// Stand-in for Unity.Collections.FixedList32Bytes<T> ... FixedList4096Bytes<T>: proxies of the engine's inline lists.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    /// <summary>
    /// Has no Length, indexer or Add as Unity's lists do, so stored items cannot be reached.
    /// </summary>
    public class FixedList32Bytes<T> : Il2CppSystem.ValueType
    {
        public FixedList32Bytes(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FixedList64Bytes<T> : Il2CppSystem.ValueType
    {
        public FixedList64Bytes(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FixedList128Bytes<T> : Il2CppSystem.ValueType
    {
        public FixedList128Bytes(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FixedList512Bytes<T> : Il2CppSystem.ValueType
    {
        public FixedList512Bytes(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FixedList4096Bytes<T> : Il2CppSystem.ValueType
    {
        public FixedList4096Bytes(IntPtr pointer) : base(pointer)
        {
        }
    }
}
