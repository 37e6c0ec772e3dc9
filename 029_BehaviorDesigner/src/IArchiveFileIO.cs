/*
 * Exposes a native IL2CPP object of class IArchiveFileIO, from SysaTec.Logic.dll, to managed code
 * by forwarding every call into the IL2CPP runtime. The static constructor resolves the native
 * class once and then looks up one method handle per member. Each wrapper method resolves its
 * handle against the object's actual runtime class before invoking it. The calls cover adding and
 * removing handlers on four events, an Init call, two boolean queries, a Load call and three calls
 * that take a byte array. Each call converts its arguments to native pointers, invokes the method,
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances add no fields of their own; every instance member works only through the native
/// pointer held by the base class.
/// </summary>
public class IArchiveFileIO : Il2CppObjectBase
{
	/// <summary>
	/// These static handles name the class's own abstract methods, not an implementation. They are
	/// set once in the static constructor and used only as keys for finding the override on a
	/// concrete object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoaded_Public_Abstract_Virtual_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoaded_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadError_Public_Abstract_Virtual_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadError_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSaved_Public_Abstract_Virtual_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaved_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSaveError_Public_Abstract_Virtual_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaveError_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBackupArchive_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveMainArchive_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Registers a handler for OnLoaded on the native object. The method bodies below follow the
	/// same steps, differing only in the handle and in whether an argument or result is involved.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnLoaded(Il2CppSystem.EventHandler value)
	{
		// Checks that this wrapper points at a native object before anything else, so a wrapper
		// without one fails here rather than inside the runtime call. The returned pointer is
		// discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Converts the managed handler wrapper to its native object pointer. The address of this
		// local then serves as a one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Receives the native exception object, if any, from the invoke call; it stays zero on
		// success.
		IntPtr intPtr2 = default(IntPtr);
		// The stored handle is the abstract slot, so it is first resolved against the object's
		// runtime class to find the concrete override. Invoking the abstract slot directly would
		// leave no body to run.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLoaded_Public_Abstract_Virtual_New_add_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removal counterpart of add_OnLoaded, using the removal handle with the same conversion and
	/// exception steps.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnLoaded(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLoaded_Public_Abstract_Virtual_New_rem_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Registers a handler for OnLoadError, with the same steps as add_OnLoaded.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnLoadError(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLoadError_Public_Abstract_Virtual_New_add_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes an OnLoadError handler through its own removal handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnLoadError(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLoadError_Public_Abstract_Virtual_New_rem_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Registers a handler for OnSaved, with the same steps as add_OnLoaded.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnSaved(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSaved_Public_Abstract_Virtual_New_add_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes an OnSaved handler through its own removal handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnSaved(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSaved_Public_Abstract_Virtual_New_rem_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Registers a handler for OnSaveError, with the same steps as add_OnLoaded.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnSaveError(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSaveError_Public_Abstract_Virtual_New_add_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes an OnSaveError handler through its own removal handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnSaveError(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSaveError_Public_Abstract_Virtual_New_rem_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of the argument array, and the invoke result
	/// is not read.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unlike the void calls, this one uses the invoke result. The runtime hands back the bool
	/// boxed as a native object, which is unboxed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsBusy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_object_unbox yields a pointer to the boxed value, which is read as a bool. This
		// read comes after the exception check, so a failed call throws before any result is
		// touched.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same steps as IsBusy, using its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsExist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Void call with no arguments, invoked the same way as Init.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the byte array's native pointer as the single argument, using the same one-element
	/// argument array as the event methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Save(Il2CppStructArray<byte> archiveVesselData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array wrapper is converted exactly like an event handler, since both are passed to
		// the runtime as object pointers.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same steps as Save, but bound to the SaveBackupArchive handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SaveBackupArchive(Il2CppStructArray<byte> archiveVesselData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveBackupArchive_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same steps as Save, but bound to the SaveMainArchive handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SaveMainArchive(Il2CppStructArray<byte> archiveVesselData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveMainArchive_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once, before any static field is read or any instance is created, so every handle is
	/// ready before the first wrapper call. The class lookup must come first, because each method
	/// lookup takes the class pointer.
	/// </summary>
	static IArchiveFileIO()
	{
		// Finds the class by assembly name, an empty namespace and class name. It stores the
		// result where the interop library keeps class pointers per managed type.
		Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IArchiveFileIO");
		// Each handle is looked up by metadata token within that class. A token that does not
		// match the loaded assembly would bind a different method or none, so each number must
		// stay paired with its field.
		NativeMethodInfoPtr_add_OnLoaded_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677574);
		NativeMethodInfoPtr_remove_OnLoaded_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677575);
		NativeMethodInfoPtr_add_OnLoadError_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677576);
		NativeMethodInfoPtr_remove_OnLoadError_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677577);
		NativeMethodInfoPtr_add_OnSaved_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677578);
		NativeMethodInfoPtr_remove_OnSaved_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677579);
		NativeMethodInfoPtr_add_OnSaveError_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677580);
		NativeMethodInfoPtr_remove_OnSaveError_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677581);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677582);
		NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677583);
		NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677584);
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677585);
		NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677586);
		NativeMethodInfoPtr_SaveBackupArchive_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677587);
		NativeMethodInfoPtr_SaveMainArchive_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArchiveFileIO>.NativeClassPtr, 100677588);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one. The pointer goes to the base
	/// class, which every call above reads back through the conversion helpers.
	/// </summary>
	public IArchiveFileIO(IntPtr pointer)
		: base(pointer)
	{
	}
}
