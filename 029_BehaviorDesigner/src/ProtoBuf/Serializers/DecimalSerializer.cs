/*
 * Wraps a native IL2CPP serializer object so that managed code can construct it and call it. Each
 * member forwards to a native method via il2cpp_runtime_invoke, using method handles that the
 * static constructor resolves from the native class. Calls pass their arguments as an array of
 * native object pointers and rethrow any native exception as a managed one. Returned object
 * pointers become pooled managed wrappers, or null when zero. The static expectedType property
 * reads and writes a native static field that all instances share.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers;

public sealed class DecimalSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field expectedType; it is set once in the static constructor
	/// and read by the expectedType property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// Native method handles, one per forwarding member, each resolved by metadata token in the
	/// static constructor before any instance exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecimalSerializer(ProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already created the native object, so only the native
		// constructor remains to run, with the model's pointer as its single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor failure is rethrown here, after allocation, so the wrapper already
		// exists when the exception propagates.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323699, XrefRangeEnd = 323703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the invoke on the next lines
			// converts this again to get its target pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; native exceptions
			// come back through ex.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			// A zero pointer becomes null; any other pointer is mapped to its managed Type wrapper
			// through Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	public unsafe bool RequiresOldValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(180)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned pointer is a boxed bool, and the value is read from the payload address
			// that il2cpp_object_unbox returns.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool ReturnsValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing path as RequiresOldValue, but it calls the native ReturnsValue getter.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323703, XrefRangeEnd = 323710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two slots are filled in native parameter order, value then source, and live only for
		// the duration of the invoke.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pooled wrapper is returned as a plain
		// Il2CppSystem.Object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323710, XrefRangeEnd = 323717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Value goes in slot 0 and dest in slot 1, matching the native Write signature; there is
		// no result to convert.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from Write is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DecimalSerializer()
	{
		// The native class must be found and initialized first, because the field and method
		// lookups that follow all take its class pointer.
		Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "DecimalSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100688289);
		// Method handles come from metadata tokens, and the order of these lookups has no effect
		// on the result.
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100688290);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100688291);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100688292);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100688293);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100688294);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling the native constructor; the
	/// TypeModel constructor uses this after allocation.
	/// </summary>
	public DecimalSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static accessor for the native static field expectedType, which all instances share; it is
	/// separate from the instance ExpectedType getter.
	/// </summary>
	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The field's object pointer is copied into zero; a null field leaves IntPtr.Zero,
			// which the next lines return as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &zero);
			IntPtr intPtr = zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			// Writes value's native pointer into the static field, changing what every instance
			// reads back through this property.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
