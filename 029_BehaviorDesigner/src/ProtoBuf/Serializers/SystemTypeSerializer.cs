/*
 * Lets managed C# code create and drive a ProtoBuf serializer object that lives in the IL2CPP
 * runtime. Each member forwards to a native method through il2cpp_runtime_invoke, using method
 * pointers that the static constructor looks up once from the class pointer. A native exception is
 * turned into a managed one right after each call. Returned object pointers come back through
 * Il2CppObjectPool, and a zero pointer becomes null. The static expectedType accessor reads and
 * writes the native field directly instead of invoking a method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

public sealed class SystemTypeSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, used only by the static expectedType accessors below; it is resolved by
	/// name in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// Native method handles, each filled once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Allocates a raw native instance first and chains to the IntPtr constructor so this wrapper
	/// is bound to it. Only then does it run the native constructor on that instance, since the
	/// invoke needs a non-null target.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104U, RefRangeEnd = 17806U, XrefRangeStart = 15104U, XrefRangeEnd = 17806U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemTypeSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr))
	{
		// Argument block of native pointers in parameter order; a null model is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr exc;
		// The target must not be null, while the argument list may hold zero pointers.
		IL2CPP.il2cpp_runtime_invoke(SystemTypeSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// exc stays zero unless the native constructor threw; if it did, the exception is rethrown
		// here so a half-built object is not used silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 324901U, XrefRangeEnd = 324905U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SystemTypeSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, otherwise the pool supplies a Type wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 324905U, XrefRangeEnd = 324922U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Serializers_IProtoSerializer_Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		// Slot 0 holds the value and slot 1 the writer, matching the native Write signature.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read gets the current value and a reader, and returns the native result mapped to a managed
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 324922U, XrefRangeEnd = 324924U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object ProtoBuf_Serializers_IProtoSerializer_Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in ExpectedType, a zero result becomes null rather than a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Invokes the native RequiresOldValue getter.
	/// </summary>
	public unsafe bool oc
	{
		[CallerCount(180)]
		[CachedScanResults(RefRangeStart = 18345U, RefRangeEnd = 18525U, XrefRangeStart = 18345U, XrefRangeEnd = 18525U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, so its payload is unboxed and its first
			// byte read; any non-zero byte counts as true.
			byte* ptr = (byte*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			return *ptr != 0;
		}
	}

	/// <summary>
	/// Same unboxing pattern as oc, but for the native ReturnsValue getter.
	/// </summary>
	public unsafe bool od
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 60575U, RefRangeEnd = 60598U, XrefRangeStart = 60575U, XrefRangeEnd = 60598U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			byte* ptr = (byte*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			return *ptr != 0;
		}
	}

	static SystemTypeSerializer()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "SystemTypeSerializer");
		// Runs the native class initializer so that later static field reads see initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr);
		SystemTypeSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, "expectedType");
		// Methods are found by metadata token rather than by name, so each token must match this
		// class's metadata.
		SystemTypeSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100688469);
		SystemTypeSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100688470);
		SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100688471);
		SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100688472);
		SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100688473);
		SystemTypeSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100688474);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating one.
	/// </summary>
	public SystemTypeSerializer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so its pointer-sized value is copied
			// into a local before being mapped.
			IL2CPP.il2cpp_field_static_get_value(SystemTypeSerializer.NativeFieldInfoPtr_expectedType, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer into the native field.
			IL2CPP.il2cpp_field_static_set_value(SystemTypeSerializer.NativeFieldInfoPtr_expectedType, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
}
