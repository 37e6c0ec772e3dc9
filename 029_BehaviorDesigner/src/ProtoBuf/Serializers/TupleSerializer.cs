/*
 * Exposes a native IL2CPP ProtoBuf tuple serializer object to managed code, so the serializer
 * logic itself runs in the native runtime rather than here. The static constructor resolves the
 * native class, three field handles and the method handles once, before any instance is used. Each
 * wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, raises any native exception as a managed one,
 * and turns the returned pointer into a pooled wrapper or null. The field properties read and
 * write the native object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

public sealed class TupleSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor. That allocation does not run any constructor, so the native constructor
	/// is then invoked on the new object with model, ctor and members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325008, XrefRangeEnd = 325062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TupleSerializer(RuntimeTypeModel model, Il2CppSystem.Reflection.ConstructorInfo ctor, Il2CppReferenceArray<Il2CppSystem.Reflection.MemberInfo> members) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr))
	{
		IntPtr intPtr;

		// Slots must follow the native parameter order: slot 0 is model, 1 is ctor and 2 is
		// members. Swapping them would hand each native parameter an object of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(members);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_ConstructorInfo_Il2CppReferenceArray_1_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts the exception pointer filled in by the invoke into a thrown managed exception,
		// so a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325062, XrefRangeEnd = 325063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer maps to null; otherwise the native Type is wrapped through
			// Il2CppObjectPool instead of constructing a new wrapper here.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Public entry to the native explicit IProtoTypeSerializer.CreateInstance implementation. It
	/// forwards the reader as the single argument and returns the native result wrapped, or null
	/// when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325063, XrefRangeEnd = 325068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object ProtoBuf_Serializers_IProtoTypeSerializer_CreateInstance(ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325085, XrefRangeEnd = 325105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		// Slot 0 carries the existing value and slot 1 the reader, matching the native Read
		// signature. The object returned by native Read is what the caller receives, not the value
		// passed in.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325105, XrefRangeEnd = 325110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		// Value goes in slot 0 and the writer in slot 1. With no return value, the exception check
		// afterwards is the only result that matters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool RequiresOldValue
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			// No arguments are needed, so the argument pointer stays null.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_get_RequiresOldValue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool ReturnsValue
	{
		[CallerCount(180)]
		[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_get_ReturnsValue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as RequiresOldValue: the boxed native bool is read back through
			// il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native explicit CanCreateInstance implementation and unboxes its boxed bool
	/// result the same way the property getters do.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ProtoBuf_Serializers_IProtoTypeSerializer_CanCreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TupleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later field and method
	/// lookup, and the allocation in the public constructor, use it. il2cpp_runtime_class_init runs
	/// the native static initialisation before any handle is used. Method handles are looked up by
	/// metadata token rather than by name.
	/// </summary>
	static TupleSerializer()
	{
		Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "TupleSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr);
		TupleSerializer.NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, "members");
		TupleSerializer.NativeFieldInfoPtr_ctor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, "ctor");
		TupleSerializer.NativeFieldInfoPtr_tails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, "tails");
		TupleSerializer.NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_ConstructorInfo_Il2CppReferenceArray_1_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688494);
		TupleSerializer.NativeMethodInfoPtr_HasCallbacks_Public_Virtual_Final_New_Boolean_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688495);
		TupleSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688496);
		TupleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688497);
		TupleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688498);
		TupleSerializer.NativeMethodInfoPtr_GetValue_Private_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688499);
		TupleSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688500);
		TupleSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688501);
		TupleSerializer.NativeMethodInfoPtr_get_RequiresOldValue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688502);
		TupleSerializer.NativeMethodInfoPtr_get_ReturnsValue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688503);
		TupleSerializer.NativeMethodInfoPtr_GetMemberType_Private_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688504);
		TupleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer>.NativeClassPtr, 100688505);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating. The public constructor relies on
	/// this after il2cpp_object_new has produced the pointer.
	/// </summary>
	public TupleSerializer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.MemberInfo> members
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field handle. For an offset of 16, the reference sits 16 bytes past the object
			// start. The stored pointer is then read from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleSerializer.NativeFieldInfoPtr_members);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.MemberInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// IL2CPP garbage collector records the new reference. A plain write could let the
			// collector miss the assigned array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TupleSerializer.NativeFieldInfoPtr_members), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Reflection.ConstructorInfo ctor
	{
		get
		{
			// Reads the native ConstructorInfo reference with the same object-plus-offset scheme
			// as members; a zero slot yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleSerializer.NativeFieldInfoPtr_ctor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.ConstructorInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with a write barrier for the same garbage collector reason
			// as the members setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TupleSerializer.NativeFieldInfoPtr_ctor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<IProtoSerializer> tails
	{
		get
		{
			// Reads the native array of IProtoSerializer references held by the object, wrapped
			// through the pool, or null when the slot is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleSerializer.NativeFieldInfoPtr_tails);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IProtoSerializer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array reference is stored with a write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TupleSerializer.NativeFieldInfoPtr_tails), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles assigned once in the static constructor. The properties only use them
	/// to ask the runtime for each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_members;

	private static readonly IntPtr NativeFieldInfoPtr_ctor;

	private static readonly IntPtr NativeFieldInfoPtr_tails;

	/// <summary>
	/// Native method handles, likewise set once in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke to choose the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_ConstructorInfo_Il2CppReferenceArray_1_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCallbacks_Public_Virtual_Final_New_Boolean_CallbackType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_SerializationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_CreateInstance_Private_Virtual_Final_New_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Object_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiresOldValue_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReturnsValue_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMemberType_Private_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_CanCreateInstance_Private_Virtual_Final_New_Boolean_0;
}
