// Stand-in for the interop runtime's generic marshalling: how a value of any proxy, string or
// blittable type lies in native memory, travels as an invoke argument and comes back as a result.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class Il2CppValues
    {
        /// <summary>Whether <typeparamref name="T"/> is held inline (blittable value) rather than as an object pointer.</summary>
        public static bool IsInline<T>() => typeof(T).IsValueType;

        /// <summary>The object pointer a reference value stands for (strings become native strings).</summary>
        public static IntPtr ToPointer<T>(T value) => value switch
        {
            null => IntPtr.Zero,
            string s => IL2CPP.ManagedStringToIl2Cpp(s),
            Il2CppObjectBase o => o.Pointer,
            _ => IsInline<T>() ? Box(value) : IntPtr.Zero,
        };

        /// <summary>A reference value from its object pointer.</summary>
        public static T FromPointer<T>(IntPtr ptr)
        {
            if (IsInline<T>())
                return Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(ptr));
            if (ptr == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            var type = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(T) : typeof(Il2CppObjectBase);
            return (T)(object)Il2CppObjectPool.Get(type, ptr);
        }

        /// <summary>Whether <typeparamref name="T"/> is a proxy of a native value type (held inline, passed boxed).</summary>
        public static bool IsValueProxy<T>() => !typeof(T).IsValueType && Il2CppHost.IsValueProxy(typeof(T));

        public static T Read<T>(IntPtr address)
        {
            if (IsInline<T>())
                return Unsafe.Read<T>((void*)address);
            if (IsValueProxy<T>())
                return FromPointer<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, address));
            return FromPointer<T>(*(IntPtr*)address);
        }

        public static void Write<T>(IntPtr address, T value)
        {
            if (IsInline<T>())
                Unsafe.Write((void*)address, value);
            else if (IsValueProxy<T>())
            {
                var size = Il2CppHost.SizeOf(typeof(T));
                if (value is Il2CppObjectBase box && box.Pointer != IntPtr.Zero)
                    Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(box.Pointer), (void*)address, size, size);
                else
                    new Span<byte>((void*)address, size).Clear();
            }
            else
                *(IntPtr*)address = ToPointer(value);
        }

        /// <summary>A boxed copy of a value, as a native method hands one back.</summary>
        public static IntPtr Box<T>(T value)
        {
            var box = Il2CppHost.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppHost.HeaderSize + Math.Max(Unsafe.SizeOf<T>(), 8));
            Unsafe.Write((void*)(box + Il2CppHost.HeaderSize), value);
            return box;
        }

        /// <summary>The result of an invoke as <typeparamref name="T"/> (values come back boxed).</summary>
        public static T Result<T>(IntPtr ret) => FromPointer<T>(ret);
    }
}
