// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T> and IList<T>: the collection
// interfaces as proxies.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Real interface proxies derive straight from Il2CppSystem.Object.
    /// </summary>
    public class ICollection<T> : IEnumerable<T>
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IList<T> : ICollection<T>
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
