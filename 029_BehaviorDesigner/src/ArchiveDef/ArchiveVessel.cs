/*
 * Wraps a native IL2CPP object of class ArchiveVessel so managed code can read and write it. The
 * static constructor resolves the native class and then looks up its field and method descriptors,
 * and every instance member depends on those pointers. The plain-named getters call the native
 * property getters through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties and extensionObject skip native code and read or write the
 * object's memory directly at the offsets the runtime reports. Reference fields are stored through
 * the GC write barrier, and int fields are stored directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace ArchiveDef
{
	/// <summary>
	/// Managed wrapper whose state lives in the native object; the wrapper itself holds only that
	/// object's pointer, and the static pointers below are shared by all instances.
	/// </summary>
	[Serializable]
	public class ArchiveVessel : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the resolved class, then runs the native
		/// parameterless constructor on it, so the native object's initialisation happens inside
		/// native code rather than in this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344525, RefRangeEnd = 344526, XrefRangeStart = 344510, XrefRangeEnd = 344525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArchiveVessel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr))
		{
			IntPtr ptr;
			// The out parameter receives the native exception object, or IntPtr.Zero when the call
			// succeeded; the next line turns a non-zero value into a thrown managed exception.
			IL2CPP.il2cpp_runtime_invoke(ArchiveVessel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Goes through the native getter instead of reading _Version, so any logic in that getter
		/// runs and a native exception surfaces here.
		/// </summary>
		public unsafe int Version
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveVessel.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native call returns the int boxed; il2cpp_object_unbox yields a pointer to
				// the payload, which is read as 32 bits, so this relies on the native getter
				// returning Int32.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Returns a wrapper around the list the native getter returns, not a copy, so adding or
		/// removing items through it changes the native object's list.
		/// </summary>
		public unsafe List<AchievementInfo> AchievementList
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveVessel.NativeMethodInfoPtr_get_AchievementList_Public_get_List_1_AchievementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				// A null native reference is returned as null rather than wrapped, so callers must
				// handle a missing list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AchievementInfo>>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as AchievementList: native getter call, exception check, then null or a
		/// pooled wrapper of the native list.
		/// </summary>
		public unsafe List<ArchiveData> ArchiveDataList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveVessel.NativeMethodInfoPtr_get_ArchiveDataList_Public_get_List_1_ArchiveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ArchiveData>>(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int path as Version: native getter, exception check, unbox and read 32 bits.
		/// </summary>
		public unsafe int VesselDefinedParam1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 248579, RefRangeEnd = 248581, XrefRangeStart = 248579, XrefRangeEnd = 248581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveVessel.NativeMethodInfoPtr_get_VesselDefinedParam1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int VesselDefinedParam2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 242126, RefRangeEnd = 242127, XrefRangeStart = 242126, XrefRangeEnd = 242127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveVessel.NativeMethodInfoPtr_get_VesselDefinedParam2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Order matters: every field and method lookup takes the class pointer, so it is stored
		/// first, and class init runs the native static initialiser before any instance is created
		/// or member used.
		/// </summary>
		static ArchiveVessel()
		{
			Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "ArchiveVessel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr);
			// Field descriptors are found by their native names; each accessor below turns its
			// descriptor into a byte offset.
			ArchiveVessel.NativeFieldInfoPtr__Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, "_Version");
			ArchiveVessel.NativeFieldInfoPtr__AchievementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, "_AchievementList");
			ArchiveVessel.NativeFieldInfoPtr__ArchiveDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, "_ArchiveDataList");
			ArchiveVessel.NativeFieldInfoPtr__VesselDefinedParam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, "_VesselDefinedParam1");
			ArchiveVessel.NativeFieldInfoPtr__VesselDefinedParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, "_VesselDefinedParam2");
			ArchiveVessel.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, "extensionObject");
			// Method descriptors are found by metadata token, so they only resolve against the
			// native assembly those tokens belong to.
			ArchiveVessel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690328);
			ArchiveVessel.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690329);
			ArchiveVessel.NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690330);
			ArchiveVessel.NativeMethodInfoPtr_get_AchievementList_Public_get_List_1_AchievementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690331);
			ArchiveVessel.NativeMethodInfoPtr_get_ArchiveDataList_Public_get_List_1_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690332);
			ArchiveVessel.NativeMethodInfoPtr_get_VesselDefinedParam1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690333);
			ArchiveVessel.NativeMethodInfoPtr_set_VesselDefinedParam1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690334);
			ArchiveVessel.NativeMethodInfoPtr_get_VesselDefinedParam2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690335);
			ArchiveVessel.NativeMethodInfoPtr_set_VesselDefinedParam2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690336);
			ArchiveVessel.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveVessel>.NativeClassPtr, 100690337);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor;
		/// Il2CppObjectPool uses constructors of this shape to build wrappers for pointers returned
		/// from native code.
		/// </summary>
		public ArchiveVessel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the backing field directly: object base address plus the runtime-reported offset,
		/// with no native call and no exception check.
		/// </summary>
		public unsafe int _Version
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__Version));
				return *(int*)((void*)ptr);
			}
			// A plain 32-bit store; value-type fields need no GC write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__Version)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored in the field; a zero pointer means the field is unset and
		/// yields null.
		/// </summary>
		public unsafe List<AchievementInfo> _AchievementList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__AchievementList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AchievementInfo>>(intPtr2);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the native GC sees the new
			// reference; passing null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__AchievementList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<ArchiveData> _ArchiveDataList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__ArchiveDataList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ArchiveData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__ArchiveDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access like _Version, bypassing the native getter used by
		/// VesselDefinedParam1.
		/// </summary>
		public unsafe int _VesselDefinedParam1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__VesselDefinedParam1));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__VesselDefinedParam1)) = value;
			}
		}

		/// <summary>
		/// Direct field access like _Version, bypassing the native getter used by
		/// VesselDefinedParam2.
		/// </summary>
		public unsafe int _VesselDefinedParam2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__VesselDefinedParam2));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr__VesselDefinedParam2)) = value;
			}
		}

		/// <summary>
		/// Direct access to the protobuf-net IExtension reference held by the native object, read
		/// and written like the list fields.
		/// </summary>
		public unsafe IExtension extensionObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr_extensionObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The cast requires the value to be an IL2CPP wrapper object; a managed IExtension
				// implementation that is not an Il2CppObjectBase throws InvalidCastException here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveVessel.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field descriptors, written once by the static constructor and read on every direct field
		/// access to look up the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Version;

		private static readonly IntPtr NativeFieldInfoPtr__AchievementList;

		private static readonly IntPtr NativeFieldInfoPtr__ArchiveDataList;

		private static readonly IntPtr NativeFieldInfoPtr__VesselDefinedParam1;

		private static readonly IntPtr NativeFieldInfoPtr__VesselDefinedParam2;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor; the constructor and the
		/// native-call getters pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AchievementList_Public_get_List_1_AchievementInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ArchiveDataList_Public_get_List_1_ArchiveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VesselDefinedParam1_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VesselDefinedParam1_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VesselDefinedParam2_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VesselDefinedParam2_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	}
}
