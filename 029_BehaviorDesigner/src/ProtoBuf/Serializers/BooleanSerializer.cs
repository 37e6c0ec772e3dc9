/*
 * Exposes a native IL2CPP BooleanSerializer object to managed code by forwarding each constructor,
 * property and method call into the IL2CPP runtime through il2cpp_runtime_invoke. The static
 * constructor must run before anything else, because it resolves the native class pointer and the
 * field and method handles that every other member passes to the runtime. Arguments go out as
 * stack arrays of native object pointers. Results come back as pointers that are wrapped through
 * Il2CppObjectPool or unboxed, and native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. The static expectedType property reads and writes a
 * native static field directly instead of invoking a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Serializers;

namespace ProtoBuf.Serializers;

public sealed class BooleanSerializer : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object of this class through the chained pointer constructor, then
	/// runs the native constructor on it with model as its only argument. Model is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null model is passed as a zero
	/// pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooleanSerializer(global::ProtoBuf.Meta.TypeModel model) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native invoke reads its arguments as an array of pointers, so even a single argument
		// needs a one-slot array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The out pointer receives any exception thrown natively instead of letting it cross into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(BooleanSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed throw here, so a native failure surfaces
		// after the call has finished.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe global::Il2CppSystem.Type ExpectedType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323584, XrefRangeEnd = 323588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept only for the check the NotNull
			// conversion performs on this wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other pointer is handed to the pool, which returns a
			// managed Type wrapper for it.
			global::Il2CppSystem.Type type = (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
			return type;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323588, XrefRangeEnd = 323607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(global::Il2CppSystem.Object value, global::ProtoBuf.ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots are filled in the native signature's order, value first and dest second;
		// either may hold a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(BooleanSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323607, XrefRangeEnd = 323611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Object Read(global::Il2CppSystem.Object value, global::ProtoBuf.ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Read returns the possibly replaced value as a native object pointer, which is wrapped
		// the same way as in ExpectedType.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Object @object = (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
		return @object;
	}

	public unsafe bool RequiresOldValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(180)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The handle points at the native explicit IProtoSerializer implementation, which is
			// private on the native side and reachable only through this invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed, so the result is unboxed and read in place as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ReturnsValue
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static BooleanSerializer()
	{
		// Looks up the native class by assembly, namespace and type name, and stores the class
		// pointer first, because every lookup below takes this pointer.
		Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "BooleanSerializer");
		// Runs the native class initializer so that the static field and methods are ready before
		// any member uses them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr);
		BooleanSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, "expectedType");
		// Methods are resolved by metadata token rather than by name, and each token fills exactly
		// one handle field.
		BooleanSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, 100688263);
		BooleanSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, 100688264);
		BooleanSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, 100688265);
		BooleanSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, 100688266);
		BooleanSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, 100688267);
		BooleanSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProtoBuf.Serializers.BooleanSerializer>.NativeClassPtr, 100688268);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, unlike the
	/// model constructor above.
	/// </summary>
	public BooleanSerializer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps directly onto a native static field, so a write here replaces the value seen by every
	/// instance.
	/// </summary>
	public unsafe static global::Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into a local before wrapping it.
			IL2CPP.il2cpp_field_static_get_value(BooleanSerializer.NativeFieldInfoPtr_expectedType, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// As with the invoke results, a zero field value reads as null.
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(BooleanSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All handle fields are assigned once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
}
