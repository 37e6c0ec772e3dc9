// Stand-in for the interop runtime's object model: the proxy base, the one-proxy-per-pointer pool,
// the class pointer store and the exception a native call raises.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>The base of every proxy: it holds the pointer of the native object it stands for.</summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        public IntPtr Pointer { get; }

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"{GetType().Name} cannot be cast to {typeof(T).Name}");

        /// <summary>
        /// The object as <typeparamref name="T"/>: itself where it already is one, otherwise the
        /// proxy of that type over the same native object; null where the object's class is bound
        /// to a managed type outside <typeparamref name="T"/>'s class hierarchy. Interface proxies
        /// (types right under the object base) are not part of that hierarchy, so they are allowed.
        /// </summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            var bound = Il2CppHost.ManagedType(ObjectClass);
            if (bound != null && !typeof(T).IsAssignableFrom(bound) && !bound.IsAssignableFrom(typeof(T)) && !IsInterfaceProxy(typeof(T)))
                return null;
            return (T)Il2CppObjectPool.Get(typeof(T), Pointer);
        }

        private static bool IsInterfaceProxy(Type type) =>
            type.BaseType == typeof(Il2CppObjectBase) || type.BaseType?.FullName == "Il2CppSystem.Object";
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Hands out one proxy per native pointer, so managed state on a proxy stays with its object.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Pool = new();

        internal static void Register(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero)
                return;
            lock (Pool)
            {
                if (!Pool.TryGetValue(obj.Pointer, out var existing) || obj.GetType().IsSubclassOf(existing.GetType()))
                    Pool[obj.Pointer] = obj;
            }
        }

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)(object)Get(typeof(T), ptr);

        public static Il2CppObjectBase Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            lock (Pool)
            {
                if (Pool.TryGetValue(ptr, out var existing) && type.IsInstanceOfType(existing))
                    return existing;
            }
            var actual = type;
            var bound = Il2CppHost.ManagedType(IL2CPP.il2cpp_object_get_class(ptr));
            if (bound != null && type.IsAssignableFrom(bound) && !bound.IsAbstract && !bound.ContainsGenericParameters)
                actual = bound;
            var made = (Il2CppObjectBase)Activator.CreateInstance(actual, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
            lock (Pool)
                return Pool.TryGetValue(ptr, out var now) && type.IsInstanceOfType(now) ? now : made;
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>Where a proxy type keeps the pointer of its native class.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        internal static IntPtr StoredPointer;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (StoredPointer == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (StoredPointer == IntPtr.Zero)
                        NativeClassPtr = Il2CppHost.ClassOf(typeof(T));
                }
                return StoredPointer;
            }
            set
            {
                StoredPointer = value;
                Il2CppHost.Bind(value, typeof(T));
            }
        }
    }

    /// <summary>A native exception surfacing in managed code.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(Il2CppHost.ExceptionOf(exception)?.Message ?? "native exception", Il2CppHost.ExceptionOf(exception))
        {
            Pointer = exception;
        }

        public IntPtr Pointer { get; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
