/*
 * Lets managed code reach a native proxy contract whose one member returns the IProtoSerializer
 * behind it. The static constructor finds the native class and the getter's method handle. The
 * Serializer getter then calls the object's own override through il2cpp_runtime_invoke, rethrows
 * any native exception, and wraps the pointer it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace ProtoBuf.Serializers;

public class ISerializerProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle for the Serializer getter. It is zero until the static constructor sets it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0;

    public virtual unsafe IProtoSerializer Serializer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* ptr = null;
            // There are no parameters, so the argument block is null. The override is resolved on
            // the object's runtime class before it is called.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = value;
            // A zero result becomes null. Otherwise the pool returns an IProtoSerializer wrapper,
            // whose members dispatch in the same way.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IProtoSerializer>(intPtr) : null;
        }
    }

    public ISerializerProxy(nint pointer)
        : base(pointer)
    {
    }
    static ISerializerProxy()
    {
        // The class pointer is stored before the token lookup that reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "ISerializerProxy");
        NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr, 100688367);
    }
}
