/*
 * Wraps a native IL2CPP class of the same name so that managed code can construct it, read its
 * properties and call its Read and Write methods. The static constructor resolves the native
 * class, one static field and six method handles once. Each instance member then packs its
 * arguments into a stack array of object pointers and calls the matching handle through
 * il2cpp_runtime_invoke on the native object behind this wrapper. A native exception is rethrown
 * through Il2CppException. Object results arrive as pointers and become pooled wrappers, with a
 * zero pointer mapped to null, while bool results arrive boxed and are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers
{
	public sealed class DoubleSerializer : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field expectedType. The static constructor fills it, and the
		/// expectedType property uses it to read and write that field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_expectedType;

		/// <summary>
		/// Allocates a new native object of the resolved class and binds this wrapper to it through
		/// the pointer constructor. It then runs the native constructor with model as its only
		/// argument, so a failure there surfaces only after the allocation has already happened.
		/// </summary>
		public unsafe DoubleSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// intPtr2 holds the native return value, which a constructor does not need. The out
			// parameter carries any thrown native exception to the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoubleSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		public unsafe Il2CppSystem.Type ExpectedType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoubleSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Type result;
				// A zero pointer means the native getter returned null, so no wrapper is created.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
				}
				return result;
			}
		}

		public unsafe bool RequiresOldValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(DoubleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke result is a boxed native bool. Unboxing gives a pointer to its raw
				// value, which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(e);
			}
		}

		
		public unsafe bool ReturnsValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr e = IL2CPP.il2cpp_runtime_invoke(DoubleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(e);
			}
		}
		
		/// <summary>
		/// Passes value and source to the native Read and returns its object result, or null when
		/// the native side returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// sizeof(IntPtr) / sizeof(IntPtr) is always 1, so this fills the second slot and the
			// array becomes [value, source], matching the native parameter order.
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoubleSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}

		
		/// <summary>
		/// Hands value and dest to the native Write in that order. Nothing is returned; only a
		/// native exception comes back.
		/// </summary>
		public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoubleSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Runs once, before any member is used. The class pointer must be stored and the native
		/// class initialised first, because each field and method lookup below takes that pointer.
		/// </summary>
		static DoubleSerializer()
		{
			Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "DoubleSerializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr);
			DoubleSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, "expectedType");
			// Each method handle is found by its metadata token. Every wrapper call depends on its
			// matching handle being resolved here.
			DoubleSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100688302);
			DoubleSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100688303);
			DoubleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100688304);
			DoubleSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100688305);
			DoubleSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100688306);
			DoubleSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100688307);
		}

		
		/// <summary>
		/// Wraps an existing native object without running its native constructor. The allocating
		/// constructor chains to it.
		/// </summary>
		public DoubleSerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly rather than through a method call, so
		/// no instance is involved.
		/// </summary>
		public static unsafe Il2CppSystem.Type expectedType
		{
			get
			{
				IntPtr intPtr;
				// The field's value, an object pointer, is copied into intPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(DoubleSerializer.NativeFieldInfoPtr_expectedType, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				if (intPtr == (IntPtr)0)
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
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(DoubleSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
		/// matching members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
	}
}
