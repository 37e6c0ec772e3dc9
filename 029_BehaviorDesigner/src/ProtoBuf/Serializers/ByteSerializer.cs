/*
 * Wraps a native serializer object from SysaTec.Logic.dll so managed code can call its members
 * through the IL2CPP runtime. The static constructor runs once, before any member is used: it
 * finds the native class, runs that class's static initializer, and stores handles for one static
 * field and six methods. Each member then places its arguments' native pointers in a stack array
 * and invokes the stored method handle on this object's Pointer. It turns any native exception
 * into a managed one and maps a returned pointer to null when zero, or to a pooled wrapper
 * otherwise.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace ProtoBuf.Serializers
{
  public sealed class ByteSerializer : Object
  {
    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public ByteSerializer(System.IntPtr pointer) : base(pointer) { }
    static ByteSerializer()
    {
      // The class is looked up by assembly, namespace and name, and every handle below is resolved
      // against this pointer, so this lookup must come first.
      Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "ByteSerializer");
      // Runs the native class's static initializer so the static field read by expectedType holds
      // its initialized value.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr);
      NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, "expectedType");
      // Method handles are looked up by metadata token rather than by name, so each token must
      // match the metadata of the loaded assembly.
      NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100688270);
      NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100688271);
      NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100688272);
      NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100688273);
      NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100688274);
      NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100688275);
    }
    
    /// <summary>
    /// Set once in the static constructor and read-only afterwards; every wrapper instance shares
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_expectedType;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

    /// <summary>
    /// Reads and writes the native static field directly, with no method call, so the value is
    /// shared by all instances.
    /// </summary>
    public static unsafe Type expectedType
    {
      get
      {
        System.IntPtr value;
        // The runtime copies the field's object pointer into the local; a zero pointer becomes
        // null on the next line.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    public unsafe Type ExpectedType
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323611, XrefRangeEnd = 323615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)] get
      {
        System.IntPtr exc = default;
        // The getter takes no parameters, so a null argument array is passed and the call goes to
        // this instance's native object.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(intPtr);
      }
    }
    
    /// <summary>
    /// The native getter returns its bool boxed; the pointer is unboxed and dereferenced to read
    /// the value.
    /// </summary>
    public unsafe bool RequiresOldValue
    {
      [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(180)] get
      {
        System.IntPtr exc = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This dereferences the unboxed pointer without checking it for zero.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }
    
    /// <summary>
    /// Fetches its value the same way as RequiresOldValue, through a separate method handle.
    /// </summary>
    public unsafe bool ReturnsValue
    {
      [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(23)] get
      {
        System.IntPtr exc = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
      }
    }
    
    /// <summary>
    /// The chained pointer constructor first allocates an uninitialized native instance of this
    /// class, so Pointer is valid before the native constructor is invoked on it below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2702)]
    public unsafe ByteSerializer(ProtoBuf.Meta.TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr))
    {
      System.IntPtr exc = default;
      // A one-slot stack array holds the model's native pointer as the only argument.
      System.IntPtr* argsPtrSkynetStyle = stackalloc System.IntPtr[1];
      *(argsPtrSkynetStyle + 0) = IL2CPP.Il2CppObjectBaseToPtr(model);
      // The constructor's return pointer is not used; only the exception slot is checked.
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, Pointer, (void**) argsPtrSkynetStyle, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes two arguments in the native signature's order: value in slot 0 and dest in slot 1.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323615, XrefRangeEnd = 323634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Write(Object value, ProtoWriter dest)
    {
      System.IntPtr exc = default;
      System.IntPtr* argsPtrSkynetStyle = stackalloc System.IntPtr[2];
      *(argsPtrSkynetStyle + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
      *(argsPtrSkynetStyle + 1) = IL2CPP.Il2CppObjectBaseToPtr(dest);
      // Output goes entirely to dest; nothing is returned.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, Pointer, (void**) argsPtrSkynetStyle, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes value and then source in the same slot order as Write, and returns the resulting
    /// native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323634, XrefRangeEnd = 323638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Object Read(Object value, ProtoReader source)
    {
      System.IntPtr exc = default;
      System.IntPtr* argsPtrSkynetStyle = stackalloc System.IntPtr[2];
      *(argsPtrSkynetStyle + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
      *(argsPtrSkynetStyle + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, Pointer, (void**) argsPtrSkynetStyle, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result becomes null; otherwise the pointer is wrapped as a general Object, which
      // callers must cast to the type they expect.
      return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
    }
  }
}
