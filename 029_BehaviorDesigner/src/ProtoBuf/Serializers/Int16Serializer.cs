/*
 * Exposes a native protobuf serializer object, which reads through ProtoReader and writes through
 * ProtoWriter, to managed code. Each constructor, property and method calls a native method
 * through il2cpp_runtime_invoke, using a method pointer that the static constructor resolved by
 * token. Arguments go as an array of native pointers. After each call, any native exception comes
 * back in the out parameter and RaiseExceptionIfNecessary rethrows it. Reference results become
 * pooled managed proxies, with zero mapping to null, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers
{
	public sealed class Int16Serializer : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and passes it to the pointer
		/// constructor first. It then runs the native constructor on that instance with model as
		/// its only argument. The address of intPtr serves as a one-element argument array.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Int16Serializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			// Rethrows any exception from the native constructor. The newly allocated native
			// object is already bound to this proxy by this point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Type ExpectedType
		{
			// Calls the native getter with a null argument array because it takes no parameters. A
			// zero result becomes null; any other pointer is mapped through the object pool to a
			// managed Type proxy.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324114, XrefRangeEnd = 324118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		public unsafe bool RequiresOldValue
		{
			// The native getter returns its boolean boxed, so the result is unboxed and read as a
			// bool. ReturnsValue below works the same way.
			[CallerCount(180)]
			[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool ReturnsValue
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Packs value and source into a two-slot stack array in parameter order, because the
		/// native Read takes its arguments by position. Returns the native result as a pooled
		/// proxy, or null when the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324118, XrefRangeEnd = 324122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Packs value and dest into a two-slot stack array in parameter order, like Read. There is
		/// no result to convert, so only the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324122, XrefRangeEnd = 324141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Int16Serializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and type name, then runs its class
		/// initializer. It then looks up the static field by name and each forwarded method by
		/// token. The class pointer has to be stored first, because every later lookup reads it.
		/// </summary>
		static Int16Serializer()
		{
			Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "Int16Serializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr);
			Int16Serializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, "expectedType");
			Int16Serializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100688337);
			Int16Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100688338);
			Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100688339);
			Int16Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100688340);
			Int16Serializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100688341);
			Int16Serializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr, 100688342);
		}

		/// <summary>
		/// Binds this proxy to an existing native object without running the native constructor.
		/// The TypeModel constructor chains here after allocation.
		/// </summary>
		public Int16Serializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly through its field info pointer. This
		/// differs from the instance ExpectedType, which calls a native getter.
		/// </summary>
		public unsafe static Il2CppSystem.Type expectedType
		{
			get
			{
				IntPtr value;
				// The address of value is passed so that the native side can write the field's
				// object pointer into it.
				IL2CPP.il2cpp_field_static_get_value(Int16Serializer.NativeFieldInfoPtr_expectedType, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(Int16Serializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle used by both accessors of expectedType, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_expectedType;

		/// <summary>
		/// One method handle per forwarded member, each set once in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
	}
}
