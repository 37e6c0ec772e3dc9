/*
 * Wraps a native IL2CPP instance of the mscorlib class System.Security.AccessControl.CommonAce, so
 * managed code can build one and read its binary length through the IL2CPP runtime. The static
 * constructor finds the native class and its method pointers once, before any member runs. The
 * public constructor and the BinaryLength getter each pack their arguments as an array of
 * pointers, hand them to il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Security.Principal;
namespace Il2CppSystem.Security.AccessControl;

public sealed class CommonAce : QualifiedAce
{
    /// <summary>
    /// Filled once by the static constructor; each field holds the native method that the matching
    /// wrapper member invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;
    
    public override unsafe int BinaryLength
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380793, XrefRangeEnd = 1380794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint exception;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out parameter and is thrown here, before
            // the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed; unboxing gives a pointer to the value, which is
            // dereferenced to copy it out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    static CommonAce()
    {
        Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
        // Runs the native static initialization before any method pointer is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
        // Each method is looked up by its metadata token within the resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100669991);
        NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100669992);
        NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100669993);
        NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100669994);
        NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100669995);
    }
    
    /// <summary>
    /// Allocates a native object and runs the native constructor on it with the flags, qualifier,
    /// access mask, identifier, callback flag and opaque data, in the native parameter order.
    /// </summary>
    [CallerCount(0)]
    public unsafe CommonAce(AceFlags flags, AceQualifier qualifier, int accessMask, SecurityIdentifier sid, bool isCallback, Il2CppStructArray<byte> opaque)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr))
    {
        // Value-type arguments are passed as addresses of the local parameter copies, and sid and
        // opaque as native object pointers; the stack buffer only has to outlive the synchronous
        // invoke below.
        nint* args = stackalloc nint[6];
        args[0] = (nint)(&flags);
        args[1] = (nint)(&qualifier);
        args[2] = (nint)(&accessMask);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(sid);
        args[4] = (nint)(&isCallback);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(opaque);
        nint exception;
        // Runs the native constructor on the object that the chained this(...) call allocated, so
        // the instance is uninitialized until this call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructor also chains here after allocating.
    /// </summary>
    public CommonAce(nint pointer)
        : base(pointer)
    {
    }
}
