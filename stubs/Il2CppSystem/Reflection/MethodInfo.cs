// Stand-in for Il2CppSystem.Reflection.MemberInfo, MethodInfo and ConstructorInfo: the runtime's reflection objects over host method handles.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection
{
    public abstract class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MethodInfo : MemberInfo
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The method object of this generic method definition closed over <paramref name="typeArguments"/>.</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            // Closes the method through the host over each type's class. The generated proxy
            // instead calls the runtime's own MethodInfo.MakeGenericMethod.
            var arguments = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
            return Il2CppObjectPool.Get<MethodInfo>(Il2CppHost.MakeGenericMethod(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments));
        }
    }

    public class ConstructorInfo : MemberInfo
    {
        static ConstructorInfo()
        {
            Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
        }

        public ConstructorInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
