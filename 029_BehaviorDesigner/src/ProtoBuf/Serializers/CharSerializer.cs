/*
 * Wraps the native CharSerializer, a subclass of the UInt16Serializer wrapper, and redirects
 * ExpectedType, Write and Read to CharSerializer's own native methods. As in the base wrapper, the
 * static constructor resolves the class, runs its static initializer and stores the handles. Each
 * override marshals its arguments into a stack pointer array, invokes the stored handle on this
 * object's Pointer, rethrows native exceptions and maps a zero result to null. The expectedType
 * field handle is looked up on this class, separately from any handle the base wrapper holds.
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
  public sealed class CharSerializer : ProtoBuf.Serializers.UInt16Serializer
  {
    /// <summary>
    /// Wraps an existing native object and passes the pointer up through the base wrapper's pointer
    /// constructor.
    /// </summary>
    public CharSerializer(System.IntPtr pointer) : base(pointer) { }
    static CharSerializer()
    {
      // Handles are resolved against CharSerializer's own class pointer, not the base class's, so
      // the overrides call this class's methods.
      Il2CppClassPointerStore<CharSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "CharSerializer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr);
      // This static field is looked up by name on CharSerializer's class, so expectedType here
      // reads and writes the field as found there.
      NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, "expectedType");
      NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100688277);
      NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100688278);
      NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100688279);
      NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100688280);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_expectedType;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0;

    /// <summary>
    /// Reads the native static field into a local pointer and returns a pooled Type wrapper, or
    /// null when the pointer is zero.
    /// </summary>
    public static unsafe Type expectedType
    {
      get
      {
        System.IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// This overrides the base wrapper's property, so calls made through a UInt16Serializer
    /// reference still reach this getter and its CharSerializer method handle.
    /// </summary>
    public override unsafe Type ExpectedType
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323642, XrefRangeEnd = 323646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)] get
      {
        System.IntPtr exc = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0, Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(intPtr);
      }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323638, XrefRangeEnd = 323642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CharSerializer(ProtoBuf.Meta.TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr))
    {
      System.IntPtr exc = default;
      System.IntPtr* argsPtrSkynetStyle = stackalloc System.IntPtr[1];
      *(argsPtrSkynetStyle + 0) = IL2CPP.Il2CppObjectBaseToPtr(model);
      // The constructor's return pointer is ignored; a native exception surfaces on the next line.
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, Pointer, (void**) argsPtrSkynetStyle, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323646, XrefRangeEnd = 323665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Write(Object value, ProtoWriter dest)
    {
      System.IntPtr exc = default;
      System.IntPtr* argsPtrSkynetStyle = stackalloc System.IntPtr[2];
      *(argsPtrSkynetStyle + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
      *(argsPtrSkynetStyle + 1) = IL2CPP.Il2CppObjectBaseToPtr(dest);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0, Pointer, (void**) argsPtrSkynetStyle, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323665, XrefRangeEnd = 323669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Object Read(Object value, ProtoReader source)
    {
      System.IntPtr exc = default;
      System.IntPtr* argsPtrSkynetStyle = stackalloc System.IntPtr[2];
      *(argsPtrSkynetStyle + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
      *(argsPtrSkynetStyle + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0, Pointer, (void**) argsPtrSkynetStyle, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result is wrapped as a general Object, so callers must cast it themselves; a zero
      // pointer gives null.
      return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
    }
  }
}
