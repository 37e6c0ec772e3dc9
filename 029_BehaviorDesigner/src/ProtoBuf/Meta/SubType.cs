/*
 * Exposes a ProtoBuf.Meta SubType object that lives in the IL2CPP runtime to managed code, through
 * raw native pointers. The static constructor resolves the native class, its four fields and its
 * methods once. Properties and methods then reach the native object in one of two ways: by calling
 * native methods through il2cpp_runtime_invoke, or by reading and writing field memory at offsets
 * the runtime reports. A native exception is rethrown as a managed one. A returned native null
 * becomes a C# null, and any other pointer becomes a wrapper taken from Il2CppObjectPool. The
 * nested Comparer forwards its two Compare overloads and a static Default instance the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Serializers;
using System;

namespace ProtoBuf.Meta
{
	/// <summary>
	/// Wrapper around a native SubType instance; it holds a pointer to it and no data of its own,
	/// so every read goes to native memory or a native call.
	/// </summary>
	public sealed class SubType : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles filled by the static constructor; the raw field properties below use
		/// them to look up byte offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fieldNumber;

		private static readonly nint NativeFieldInfoPtr_derivedType;

		private static readonly nint NativeFieldInfoPtr_dataFormat;

		private static readonly nint NativeFieldInfoPtr_serializer;

		/// <summary>
		/// Method-info handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0;

		private static readonly nint NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0;

		private static readonly nint NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0;

		public unsafe int FieldNumber
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called here only for its check; the result is discarded, and the same call is
				// repeated to get the instance argument for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array matches a native getter that takes no parameters.
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SubType.NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				// If the native call threw, the exception is raised here before the return value
				// is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the int boxed, so the value is unboxed and read through
				// the pointer to its data.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe MetaType DerivedType
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubType.NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				MetaType result;
				// A zero pointer means the native getter returned null; only non-zero pointers are
				// wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MetaType>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Serializer getter. The raw serializer field accessor further down reads
		/// the stored pointer without running any native code.
		/// </summary>
		public unsafe IProtoSerializer Serializer
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 328358, RefRangeEnd = 328359, XrefRangeStart = 328348, XrefRangeEnd = 328358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubType.NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				IProtoSerializer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IProtoSerializer>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native BuildSerializer method with no arguments and wraps the serializer it
		/// returns, or gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328359, XrefRangeEnd = 328368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IProtoSerializer BuildSerializer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubType.NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProtoSerializer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IProtoSerializer>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle read by the accessors is
		/// set by then.
		/// </summary>
		static SubType()
		{
			Il2CppClassPointerStore<SubType>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Meta", "SubType");
			// Runs the native class's static initialisation before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubType>.NativeClassPtr);
			SubType.NativeFieldInfoPtr_fieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "fieldNumber");
			SubType.NativeFieldInfoPtr_derivedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "derivedType");
			SubType.NativeFieldInfoPtr_dataFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "dataFormat");
			SubType.NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "serializer");
			// Methods are resolved by token rather than by name, so each handle depends on the
			// token matching the loaded assembly's metadata.
			SubType.NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100688767);
			SubType.NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100688768);
			SubType.NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100688769);
			SubType.NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100688770);
			SubType.NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100688771);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or invoked.
		/// </summary>
		public SubType(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int fieldNumber
		{
			get
			{
				// Address arithmetic: the field lives at the object's base pointer plus the
				// runtime-reported offset. For example, an offset of 16 reads the int 16 bytes
				// past the object start.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_fieldNumber));
				return *(int*)fieldPtr;
			}
			// Value-type fields are stored by a plain memory write; no write barrier is needed for
			// an int.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_fieldNumber)) = value;
			}
		}

		public unsafe MetaType derivedType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_derivedType));
				// The field holds an object reference, so the stored pointer is read first and
				// wrapped only if it is non-zero.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				MetaType result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MetaType>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_derivedType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DataFormat is read and written as an enum directly at the field offset, like the int
		/// field above.
		/// </summary>
		public unsafe DataFormat dataFormat
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_dataFormat));
				return *(DataFormat*)fieldPtr;
			}
			set
			{
				*(DataFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_dataFormat)) = value;
			}
		}

		public unsafe IProtoSerializer serializer
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_serializer));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				IProtoSerializer result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IProtoSerializer>(valuePtr);
				}
				return result;
			}
			set
			{
				// Same barrier-based store as derivedType, applied to the serializer field.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SubType.NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native nested Comparer type, which compares objects or SubType instances
		/// in native code.
		/// </summary>
		public sealed class Comparer : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328341, XrefRangeEnd = 328344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Holds the two arguments for the invoke; each slot carries a native object
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				// A null argument becomes a zero pointer, so nulls are passed through to the
				// native Compare.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubType.Comparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed overload; it uses the same marshalling as the object overload but a separate
			/// native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328344, XrefRangeEnd = 328345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Compare(SubType x, SubType y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubType.Comparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates a fresh native Comparer object, then runs its native constructor on it.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr))
			{
				// The allocation alone does not run the native constructor, so it is invoked
				// explicitly here.
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(SubType.Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static Comparer()
			{
				// The nested class is found through the outer SubType class pointer, so that
				// pointer must already be resolved.
				Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubType>.NativeClassPtr, "Comparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr);
				SubType.Comparer.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, "Default");
				SubType.Comparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, 100688772);
				SubType.Comparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, 100688773);
				SubType.Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType.Comparer>.NativeClassPtr, 100688774);
			}

			/// <summary>
			/// Wraps an existing native Comparer; the parameterless constructor also chains here
			/// after allocating.
			/// </summary>
			public Comparer(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe Comparer Default
			{
				get
				{
					IntPtr intPtr;
					// A static field has no instance, so its pointer value is copied into a local
					// before being checked and wrapped.
					IL2CPP.il2cpp_field_static_get_value(SubType.Comparer.NativeFieldInfoPtr_Default, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Comparer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Comparer>(intPtr2);
					}
					return result;
				}
				// Writes the wrapper's native pointer into the static field; a null value stores a
				// zero pointer.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SubType.Comparer.NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles set in Comparer's static constructor and used by Default, both Compare
			/// overloads and the parameterless constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Default;

			private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

			private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
