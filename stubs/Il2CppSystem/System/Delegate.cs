// Stand-in for Il2CppSystem.Delegate and MulticastDelegate: native delegates the host calls; a
// combined delegate calls each of its members in turn.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr[] Members => Il2CppHost.InvocationList(Pointer) ?? new[] { Pointer };

        /// <summary>
        /// Combine and Remove follow System.Delegate's rules: a null side gives the other, and
        /// Remove drops the last matching run of members, giving null when none remain. They build
        /// the result through the host rather than calling the runtime's Delegate methods as the
        /// generated proxy does.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            var combined = Il2CppHost.NewCombinedDelegate(a.ObjectClass, a.Members.Concat(b.Members).ToArray());
            return Il2CppObjectPool.Get<Delegate>(combined);
        }

        /// <summary>Takes the last occurrence of <paramref name="value"/>'s members out of <paramref name="source"/>.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            var members = source.Members.ToList();
            var removed = value.Members;
            for (var i = members.Count - removed.Length; i >= 0; i--)
            {
                if (!members.Skip(i).Take(removed.Length).SequenceEqual(removed))
                    continue;
                members.RemoveRange(i, removed.Length);
                return members.Count == 0 ? null : Il2CppObjectPool.Get<Delegate>(Il2CppHost.NewCombinedDelegate(source.ObjectClass, members.ToArray()));
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
