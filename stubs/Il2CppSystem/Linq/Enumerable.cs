// Stand-in for Il2CppSystem.Linq.Enumerable: the runtime's LINQ operators the parts call, over the
// stand-in collections (which enumerate like managed ones).
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
        /// <summary>A new runtime list holding the items of <paramref name="source"/> in order.</summary>
        public static List<TSource> ToList<TSource>(this System.Collections.Generic.IEnumerable<TSource> source) => new(source);
    }
}
