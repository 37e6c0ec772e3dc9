/*
 * Exposes a native IL2CPP serializer object to managed code by forwarding each instance member to
 * a native method through il2cpp_runtime_invoke, using method handles that the static constructor
 * resolves once. Each call packs its arguments as native object pointers and invokes the native
 * method on this object's pointer. It then rethrows any native exception as a managed one and maps
 * a returned pointer to a pooled managed wrapper, or to null. Read and Write pass a value and a
 * ProtoReader or ProtoWriter straight through. The static expectedType property reads and writes a
 * native static field directly, so every instance sees the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers;

public sealed class DateTimeSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field expectedType; it is assigned only in the static
	/// constructor and used by both accessors of the expectedType property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// Each of these native method handles is looked up by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by exactly one wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323669, XrefRangeEnd = 323673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated on the next lines to supply
			// the target pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; a native
			// exception is reported through ex rather than thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			// A zero pointer means the native getter returned null; otherwise Il2CppObjectPool
			// supplies the managed wrapper for that native Type.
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
			// The invoke returns a boxed bool; il2cpp_object_unbox gives a pointer to its payload,
			// which is read directly as the result.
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
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeSerializer(ProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object, so this only
		// builds a one-slot argument array holding the model's native pointer for the native
		// constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception from the native constructor surfaces here, after the native object has been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323673, XrefRangeEnd = 323680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots must follow the native parameter order: value first, then source.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the wrapper is typed only as Il2CppSystem.Object,
		// whatever the native object's real class is.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323680, XrefRangeEnd = 323699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same two-slot layout as Read, with value first and then dest; the invoke's
		// return pointer is ignored because the native method returns nothing.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DateTimeSerializer()
	{
		// The native class is resolved by assembly, namespace and class name, and its class
		// initializer runs before any field or method handle is looked up from it. Every other
		// member depends on these handles, and the static constructor finishes before the first
		// instance is created or any static member is used.
		Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "DateTimeSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, "expectedType");
		// The method handles are fetched by metadata token rather than by name, so each token must
		// match the native method that its field names.
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100688282);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100688283);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100688284);
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100688285);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100688286);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeSerializer>.NativeClassPtr, 100688287);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// TypeModel constructor chains through this one after allocating.
	/// </summary>
	public DateTimeSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This static property is backed by the native static field, separate from the instance
	/// ExpectedType getter that calls a native method.
	/// </summary>
	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// il2cpp_field_static_get_value copies the field's object pointer into zero, and a
			// null field yields IntPtr.Zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &zero);
			IntPtr intPtr = zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value into the shared static field, using
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
