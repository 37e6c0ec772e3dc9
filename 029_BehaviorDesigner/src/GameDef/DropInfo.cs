/*
 * Lets managed code create, wrap and read or write a native IL2CPP object of class DropInfo, whose
 * six fields live in native memory rather than in this wrapper. The static constructor resolves
 * the native class first, then caches a field handle for each of the six fields and one method
 * handle for the native parameterless constructor. Each property adds its field's runtime offset
 * to the object's native address and dereferences that address, so reads and writes act on the
 * native instance itself. Use the parameterless constructor to allocate a new native object, and
 * the pointer constructor to wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameDef
{
	public class DropInfo : Il2CppSystem.Object
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361964, RefRangeEnd = 361966, XrefRangeStart = 361963, XrefRangeEnd = 361964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DropInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passes null because the native constructor takes no arguments; a native exception is
			// reported through intPtr rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(DropInfo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be set before the field and method lookups below, since each of
		/// them takes it as input; class init runs the native static setup before any instance is
		/// used.
		/// </summary>
		static DropInfo()
		{
			Il2CppClassPointerStore<DropInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DropInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropInfo>.NativeClassPtr);
			DropInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, "ID");
			DropInfo.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, "Count");
			DropInfo.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, "Weight");
			DropInfo.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, "Mode");
			DropInfo.NativeFieldInfoPtr_Once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, "Once");
			DropInfo.NativeFieldInfoPtr_AdditionalItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, "AdditionalItemId");
			// The method is resolved by metadata token rather than by name.
			DropInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropInfo>.NativeClassPtr, 100691748);
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs the native constructor.
		/// </summary>
		public DropInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int ID
		{
			get
			{
				// The offset is fetched from the field handle on every access, and the int is read
				// from object base plus that offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_ID);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_ID))) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Count);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Count))) = value;
			}
		}

		public unsafe int Weight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Weight);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Weight))) = value;
			}
		}

		/// <summary>
		/// Reads and writes a single bool-sized value at its field's offset, not an int.
		/// </summary>
		public unsafe bool Mode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Mode);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Mode))) = value;
			}
		}

		public unsafe bool Once
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Once);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_Once))) = value;
			}
		}

		public unsafe int AdditionalItemId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_AdditionalItemId);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropInfo.NativeFieldInfoPtr_AdditionalItemId))) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; every accessor of the matching property relies on it
		/// to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		private static readonly IntPtr NativeFieldInfoPtr_Once;

		private static readonly IntPtr NativeFieldInfoPtr_AdditionalItemId;

		/// <summary>
		/// Used only by the parameterless constructor to invoke the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
