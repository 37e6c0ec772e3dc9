/*
 * Lets managed C# code drive a native IL2CPP serializer object for signed bytes, through its
 * constructor, its ExpectedType, RequiresOldValue and ReturnsValue properties, and its Read and
 * Write methods. The static constructor resolves the native class, one field and six method
 * handles once, and every member depends on those handles. Each instance member follows the same
 * path: it puts the wrapped object and any arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * wrapper, null or an unboxed bool. The static expectedType property reads and writes the native
 * static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

public sealed unsafe class SByteSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field expectedType, resolved in the static constructor and used
    /// only by the expectedType property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expectedType;

    /// <summary>
    /// Method handles, each bound to one metadata token in the static constructor; every wrapper
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

    /// <summary>
    /// First allocates a bare native object and wraps it through the pointer constructor, then runs
    /// the native constructor on it with model as the single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2702)]
    public SByteSerializer(TypeModel model)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime takes arguments as a void** array in declared order, so one slot holds
        // model's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
        // intPtr receives the native exception pointer; a constructor's return pointer carries
        // nothing useful and is left unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises a managed exception when the native call reported one, so a failed native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Il2CppSystem.Type ExpectedType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324688, XrefRangeEnd = 324692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; any other pointer is mapped to a wrapper through the
            // object pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
    }

    public bool RequiresOldValue
    {
        [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(180)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter is invoked with no arguments, so the argument array pointer is
            // null.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool arrives boxed as a native object, so the box is unboxed and its payload
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public bool ReturnsValue
    {
        [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as RequiresOldValue, with the ReturnsValue method handle.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Passes value and source in that order in a two-slot array; the native result returns as a
    /// pooled wrapper, or null for a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324692, XrefRangeEnd = 324696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    /// <summary>
    /// Same argument layout as Read with dest in the second slot; the native method returns
    /// nothing, so only its exception pointer is checked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324696, XrefRangeEnd = 324715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SByteSerializer()
    {
        // The class pointer must be stored before anything else, because the field and method
        // lookups below all search within this class.
        Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "SByteSerializer");
        // Runs native class initialization so that the static field exists before expectedType
        // reads or writes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, "expectedType");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100688426);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100688427);
        NativeMethodInfoPtr_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100688428);
        NativeMethodInfoPtr_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100688429);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100688430);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100688431);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the public
    /// constructor chains through it after allocating.
    /// </summary>
    public SByteSerializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static accessor for the native field, working on the raw field rather than through a method
    /// invocation.
    /// </summary>
    public static Il2CppSystem.Type expectedType
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The native runtime copies the field's object pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
            // A zero pointer becomes null; any other pointer is mapped to a wrapper through the
            // object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
        set
        {
            // Stores value's native pointer straight into the static field, replacing what the
            // native class holds for every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
