// Stand-in for Il2CppSystem.Security.AccessControl.QualifiedAce: the base of part 020's CommonAce proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl
{
    public abstract class QualifiedAce : Object
    {
        static QualifiedAce()
        {
            Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "QualifiedAce");
        }

        public QualifiedAce(IntPtr pointer) : base(pointer)
        {
        }

        public abstract int BinaryLength { get; }
    }
}
