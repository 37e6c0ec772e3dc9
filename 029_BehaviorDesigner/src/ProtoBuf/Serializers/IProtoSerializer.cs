/*
 * Lets managed code call a serializer contract on an object that lives in the IL2CPP runtime.
 * Through it you can get the expected type, write a value to a ProtoWriter, read a value from a
 * ProtoReader, and check two boolean flags. The static constructor finds the native class and one
 * method handle for each member. Each member then turns this wrapper into its native pointer and
 * finds the override on the object's real class. It calls that override with a block of pointer
 * arguments, rethrows any native exception, and turns the raw result back into a managed wrapper
 * or bool.
 */
namespace ProtoBuf.Serializers;

/// <summary>
/// Managed view of the native IProtoSerializer contract in SysaTec.Logic.dll. Each member forwards
/// to the implementation that the wrapped native object provides.
/// </summary>
public class IProtoSerializer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles for the five contract members. Each stays zero until the static constructor
    /// fills it in, and each member passes its handle to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_ProtoWriter_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_Object_ProtoReader_0;

    private static readonly nint NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe Il2CppSystem.Type ExpectedType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks first that this wrapper still points at a native object, so a detached
            // wrapper fails here instead of inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc = default(nint);
            // A null argument block is allowed here because the getter takes no parameters.
            nint* ptr = null;
            // The interface method handle is first resolved against the object's actual class, so
            // the call reaches the concrete override. A native exception comes back through exc
            // instead of being thrown.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            // Turns a nonzero exc into a managed exception, so a failing implementation never
            // hands back a return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = value;
            // A zero pointer means the native getter returned null. Any other pointer is passed to
            // the object pool, which returns a managed wrapper for it.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc = default(nint);
        // Two pointer-sized slots hold the arguments in the order they are declared: slot 0 is
        // value, and slot 1, at offset sizeof(nint), is dest. The plain Il2CppObjectBaseToPtr form
        // is used, so a null value or dest goes through as a zero pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1uL * (nuint)unchecked((ulong)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dest);
        // The result of the invoke is dropped because Write returns void, so only the exception
        // slot is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_ProtoWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc = default(nint);
        // Uses the same two-slot layout as Write: value first, then source.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1uL * (nuint)unchecked((ulong)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_Object_ProtoReader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = value2;
        // As in ExpectedType, a zero pointer becomes null and any other pointer becomes a pooled
        // Il2CppSystem.Object wrapper.
        return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }

    public virtual unsafe bool RequiresOldValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a bool result, il2cpp_runtime_invoke returns a boxed object. il2cpp_object_unbox
            // gives the address of its payload, which is then read as a bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual unsafe bool ReturnsValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read as RequiresOldValue.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object. Every member resolves its override against that object's
    /// class, so the pointer should point to an instance whose class provides these members.
    /// </summary>
    public IProtoSerializer(nint pointer)
        : base(pointer)
    {
    }

    static IProtoSerializer()
    {
        // Runs before any member is used. The class pointer is stored first because each token
        // lookup after it reads that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "IProtoSerializer");
        // Each member's handle is found by its metadata token inside the class just stored.
        NativeMethodInfoPtr_get_ExpectedType_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr, 100688358);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_ProtoWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr, 100688359);
        NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Object_Object_ProtoReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr, 100688360);
        NativeMethodInfoPtr_get_RequiresOldValue_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr, 100688361);
        NativeMethodInfoPtr_get_ReturnsValue_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr, 100688362);
    }
}
