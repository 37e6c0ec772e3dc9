/*
 * A managed view of a native class with a static Get method that returns a MonoScriptData record.
 * That record holds two byte arrays, two integer counts and a flag. The outer static constructor
 * resolves the class and both method handles. The nested static constructor resolves the record
 * type as a nested class of that stored pointer, so it relies on the outer class pointer being set
 * first. Each property of the record reads or writes native memory directly, at the object address
 * plus the field offset the runtime reports, so no managed copy of the data is kept.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Get and the constructor both go through method handles that the static constructor caches.
/// Neither works before that constructor has run, and C# runs it before the first member is used.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static Get method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1288974, XrefRangeEnd = 1288987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MonoScriptData Get()
	{
		// Get takes no arguments, so the argument array is null.
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		// IntPtr.Zero is passed as the instance because the target method is static.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is wrapped in the record type, so the properties on the
		// returned value read native memory rather than a managed copy.
		return new MonoScriptData(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// The native object was already allocated by the this(...) chain. This call only runs the
		// native constructor on it.
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The empty namespace argument means the class is looked up at the top level of
		// SearchableEnum.dll.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("SearchableEnum.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A record with five native fields. Only their field handles are cached here, and each
	/// property computes the field's address again on every access.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

		/// <summary>
		/// The nested type is found by name under the outer class pointer, and each field handle is
		/// then looked up by name under the nested type's pointer. This order matters: each lookup
		/// reads the pointer the step before it set.
		/// </summary>
		static MonoScriptData()
		{
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance without invoking any native constructor.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// Field address = object address + runtime offset. For example, an object at
				// 0x1000 with offset 16 puts the field at 0x1010, and the stored array reference
				// is read from there.
				System.IntPtr val = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)val;
				Il2CppStructArray<byte> result;
				// A zero reference is returned as null. Any other value is wrapped through the
				// object pool.
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					System.IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime write barrier rather than a plain
				// pointer write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				System.IntPtr val = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)val;
				Il2CppStructArray<byte> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					System.IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as FilePathsData, but at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// Integer fields hold no reference, so they are read and written in place without
				// a write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// The raw byte at the field address is compared with false, so any nonzero byte
				// reads as true.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) != false;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}
	}
}
