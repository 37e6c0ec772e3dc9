/*
 * Wraps a serializer object that lives in the IL2CPP runtime and forwards every member to the
 * native implementation. The static constructor looks up the class, its static field and its six
 * methods once, and every later call depends on those handles. Each instance call follows the same
 * path: it gets the native object pointer, packs any arguments into a stack array of pointers,
 * invokes the native method, rethrows any native exception as a managed one, and then turns the
 * returned pointer into a managed wrapper or an unboxed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

public sealed class TimeSpanSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Static property backed by the native static field; it is shared by the whole class, not
	/// stored per instance.
	/// </summary>
	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint value;
			// The native call writes the field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
			nint value2 = value;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper; otherwise the object pool supplies the managed wrapper for that pointer.
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324978L, XrefRangeEnd = 324982L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded; it makes a wrapper without a native object fail
			// here, before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var resultAsIntPtr);
			// Any exception thrown natively surfaces here, so the returned pointer is only used
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(resultAsIntPtr);
			nint value = num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
		}
	}

	public unsafe bool RequiresOldValue
	{
		[CallerCount(180)]
		[CachedScanResults(RefRangeStart = 18345L, RefRangeEnd = 18525L, XrefRangeStart = 18345L, XrefRangeEnd = 18525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var resultAsIntPtr);
			Il2CppException.RaiseExceptionIfNecessary(resultAsIntPtr);
			// The native invoke returns the bool boxed as an object, so it is unboxed and its
			// payload read through a pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool ReturnsValue
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 60575L, RefRangeEnd = 60598L, XrefRangeStart = 60575L, XrefRangeEnd = 60598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var resultAsIntPtr);
			Il2CppException.RaiseExceptionIfNecessary(resultAsIntPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Handles filled in once by the static constructor; the properties and methods below pass them
	/// to the native runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	/// <summary>
	/// Runs in two steps: the chained constructor allocates an empty native object and binds this
	/// wrapper to it, then the body runs the native constructor on it with the model.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104L, RefRangeEnd = 17806L, XrefRangeStart = 15104L, XrefRangeEnd = 17806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeSpanSerializer([In] TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr))
	{
		// Single-slot argument array matching the native constructor's one parameter; it lives on
		// the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var resultAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(resultAsIntPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324989L, XrefRangeEnd = 325008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, [In] ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in the native signature's order, value first and then the writer; swapping
		// them would pass the wrong object to each parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var resultAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(resultAsIntPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324982L, XrefRangeEnd = 324989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, [In] ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same two-slot layout as Write: the existing value first, then the reader.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var resultAsIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(resultAsIntPtr);
		nint value2 = num;
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialized before the
	/// field and method lookups, which all take that pointer.
	/// </summary>
	static TimeSpanSerializer()
	{
		Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "TimeSpanSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, "expectedType");
		// Methods are found by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll exactly; a mismatch resolves the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, 100688487);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, 100688488);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, 100688489);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, 100688490);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, 100688491);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr, 100688492);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one the pool receives from the runtime;
	/// the native constructor is not run again.
	/// </summary>
	public TimeSpanSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
