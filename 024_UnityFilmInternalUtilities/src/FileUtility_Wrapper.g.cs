using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.FilmInternalUtilities;

public unsafe abstract class FileUtility : Il2CppSystem.Object
{
	public FileUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_MakeFileWritable_Public_Static_Boolean_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264637, XrefRangeEnd = 1264642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool MakeFileWritable(string path)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeFileWritable_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ComputeFileMD5_Public_Static_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264642, XrefRangeEnd = 1264662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ComputeFileMD5(string path)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeFileMD5_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromJson_Public_Static_T_String_0;

	private static class MethodInfoStoreGeneric_DeserializeFromJson_Public_Static_T_String_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeFromJson_Public_Static_T_String_0, Il2CppClassPointerStore<FileUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1264666, RefRangeEnd = 1264667, XrefRangeStart = 1264662, XrefRangeEnd = 1264666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T DeserializeFromJson<T>(string path) where T : class
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeFromJson_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeToJson_Public_Static_Void_T_String_Boolean_0;

	private static class MethodInfoStoreGeneric_SerializeToJson_Public_Static_Void_T_String_Boolean_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeToJson_Public_Static_Void_T_String_Boolean_0, Il2CppClassPointerStore<FileUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeleteFilesAndFolders_Public_Static_Boolean_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264679, XrefRangeEnd = 1264684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool DeleteFilesAndFolders(string path)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFilesAndFolders_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeleteFilesAndFolders_Public_Static_Boolean_DirectoryInfo_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1264721, RefRangeEnd = 1264722, XrefRangeStart = 1264684, XrefRangeEnd = 1264721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool DeleteFilesAndFolders(Il2CppSystem.IO.DirectoryInfo di)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(di!);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFilesAndFolders_Public_Static_Boolean_DirectoryInfo_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CopyRecursive_Public_Static_Void_String_String_Boolean_0;

	static FileUtility()
	{
		Il2CppClassPointerStore<FileUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "FileUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtility>.NativeClassPtr);
		NativeMethodInfoPtr_MakeFileWritable_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_ComputeFileMD5_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_DeserializeFromJson_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_SerializeToJson_Public_Static_Void_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_DeleteFilesAndFolders_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_DeleteFilesAndFolders_Public_Static_Boolean_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_CopyRecursive_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100663401);
	}
}
