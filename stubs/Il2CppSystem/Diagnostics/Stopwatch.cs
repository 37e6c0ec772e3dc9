// Stand-in for Il2CppSystem.Diagnostics.Stopwatch: a plain proxy of the runtime's stopwatch.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates the native object; the runtime's Stopwatch constructor is not run, unlike
        /// in the generated proxy.
        /// </summary>
        public Stopwatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stopwatch>.NativeClassPtr))
        {
        }
    }
}
