/*
 * Wraps a native IL2CPP serializer object so managed code can call it through Il2CppInterop. Every
 * instance member forwards to a native method with il2cpp_runtime_invoke, passing arguments as an
 * array of object pointers and rethrowing any native exception as a managed one. The static
 * constructor resolves the native class, initializes it, and looks up the field and method handles
 * that all other members depend on. Returned object pointers become pooled managed wrappers (or
 * null for a zero pointer), and returned booleans are unboxed from the native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers
{
	/// <summary>
	/// Each member reaches the native object through the pointer held by the Il2CppSystem.Object
	/// base, together with one of the static handles below.
	/// </summary>
	public sealed class GuidSerializer : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class through the pointer-taking constructor,
		/// then runs the native constructor on it with the model as its single argument.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GuidSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr))
		{
			// The native invoke reads its arguments as a void** array, so the model's object
			// pointer goes into a one-slot stack buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
			IntPtr val = IntPtr.Zero;
			// A native exception is reported through val instead of being thrown; the
			// constructor's return pointer carries nothing and is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			// Without this check, a failure in the native constructor would leave a half-built
			// object and go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Calls the native ExpectedType getter on this instance and wraps the returned type
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Type ExpectedType
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323897, XrefRangeEnd = 323901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				// A zero pointer from native code becomes null rather than a wrapper around an
				// empty address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native getter that implements the IProtoSerializer property, named by its
		/// explicit interface member.
		/// </summary>
		public unsafe bool RequiresOldValue
		{
			[CallerCount(180)]
			[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The invoke returns a boxed bool; unboxing yields a pointer to the raw value,
				// which is then read directly.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Follows the same invoke-and-unbox pattern as RequiresOldValue, through its own method
		/// handle.
		/// </summary>
		public unsafe bool ReturnsValue
		{
			[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(23)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Hands the value and the writer to the native Write method; nothing is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323901, XrefRangeEnd = 323908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The slot order, value first and then dest, must match the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dest);
			IntPtr val = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes the existing value and the reader to the native Read method and returns whatever
		/// object it produces, wrapped or null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323908, XrefRangeEnd = 323915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
			IntPtr val = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The class pointer has to be resolved and the class initialized before the field and
		/// method lookups, because each lookup takes that pointer.
		/// </summary>
		static GuidSerializer()
		{
			Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "GuidSerializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr);
			GuidSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, "expectedType");
			// Method handles are found by metadata token; each wrapper member uses exactly one of
			// them.
			GuidSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100688325);
			GuidSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100688326);
			GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100688327);
			GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100688328);
			GuidSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100688329);
			GuidSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100688330);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor also chains here.
		/// </summary>
		public GuidSerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly instead of going through the instance
		/// ExpectedType getter.
		/// </summary>
		public unsafe static Il2CppSystem.Type expectedType
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the field's pointer value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(GuidSerializer.NativeFieldInfoPtr_expectedType, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the object pointer of the given value into the native static field.
				IL2CPP.il2cpp_field_static_set_value(GuidSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and read by every wrapper
		/// member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_expectedType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;
	}
}
