/*
 * Gives managed code access to one native IL2CPP class and its objects. The properties read and
 * write instance fields directly in native memory, at offsets taken from field handles. The
 * methods forward calls to native code through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer, then the field and method handles, and the properties and methods
 * depend on those handles being set first. After each call, a native exception becomes a managed
 * one before any result is used. Two nested classes wrap native helper objects that hold an owner
 * reference and a byte array, using the same field and call pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance is a handle over one native object. The only managed-side state is the native
/// pointer, so two wrappers for the same pointer see the same field values, and no property here
/// caches a field value.
/// </summary>
public class CommonArchiveFileIO : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by a native string field. A get converts the stored native string into a new managed
	/// string, and a set converts the value into a native string and stores that string's pointer
	/// in the field.
	/// </summary>
	public unsafe string _FileFolder
	{
		get
		{
			// The offset comes from the field handle on each access and is added to the object's
			// address; the pointer-sized value at that address is the native string reference.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__FileFolder)));
		}

		set
		{
			// The object's native address is needed twice below: as the owner passed to the write
			// barrier and as the base for computing the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// A reference written into a garbage-collected object goes through
			// il2cpp_gc_wbarrier_set_field rather than a raw store, so the collector is told about
			// the new reference; a plain pointer write could leave the collector unaware that the
			// new string is reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__FileFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversion as _FileFolder, applied to its own field handle; each set
	/// produces a new native string from the managed value.
	/// </summary>
	public unsafe string _FileName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__FileName)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another native string field, read and written exactly as _FileFolder is; only the field
	/// handle differs.
	/// </summary>
	public unsafe string _ProvisionalFileName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__ProvisionalFileName)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__ProvisionalFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the _FileFolder pattern for its own native string field, with the same write barrier
	/// on every set.
	/// </summary>
	public unsafe string _BackupFileName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__BackupFileName)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__BackupFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native object reference typed only as Il2CppSystem.Object. The getter returns null
	/// for a zero pointer, and otherwise a wrapper obtained from Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Object _SetThreadGuard
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__SetThreadGuard));
			// Checking for zero first means Il2CppObjectPool.Get is only asked to wrap a nonzero
			// native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// The value's native pointer is stored through the write barrier, the same way as the
			// string fields, because this field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__SetThreadGuard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool stored in one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _Busy
	{
		get
		{
			return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__Busy)) != 0;
		}

		// No write barrier is used here because the byte holds no object reference; the store goes
		// straight into native memory at the field offset.
		set
		{
			*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__Busy)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An enum field read and written in place with the enum's own size. There is no conversion and
	/// no write barrier, since the field holds no reference.
	/// </summary>
	public unsafe IOEventType _IOEventType
	{
		get
		{
			return *(IOEventType*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__IOEventType));
		}

		set
		{
			*(IOEventType*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__IOEventType)) = value;
		}
	}

	/// <summary>
	/// References a native ArchiveDef.ArchiveVessel object. A zero field reads as null, and a write
	/// stores the value's native pointer through the write barrier.
	/// </summary>
	public unsafe ArchiveDef.ArchiveVessel _ArchiveVessel
	{
		get
		{
			// The field holds a pointer to the native object, not the object itself, so the same
			// pointer-sized read is used as for the other reference fields.
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__ArchiveVessel));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveVessel>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr__ArchiveVessel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native byte array. The getter hands back an Il2CppStructArray wrapper for the array
	/// pointer found in the field, or null when the field is zero.
	/// </summary>
	public unsafe Il2CppStructArray<byte> SaveBytes
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_SaveBytes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Stores the given array's native pointer through the write barrier, because a byte
			// array is a heap object even though its elements are plain bytes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_SaveBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native byte array field, read and written like SaveBytes but through its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<byte> SpareSaveBytes
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_SpareSaveBytes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_SpareSaveBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the delegate stored in the native OnLoaded field. A set replaces the stored delegate
	/// pointer with the given one, whereas add_OnLoaded and remove_OnLoaded reach the field through
	/// the native accessor methods instead.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnLoaded
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnLoaded));
			// A zero field means no delegate is stored, and it reads as null rather than as an
			// empty wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field read and replaced the same way as OnLoaded; add_OnLoadError and
	/// remove_OnLoadError are the native accessor route to the same field.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnLoadError
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnLoadError));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnLoadError)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field for OnSaved, read and replaced the same way as OnLoaded.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnSaved
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnSaved));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnSaved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern for OnSaveError, with null for a zero field and a write-barrier
	/// store on set.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnSaveError
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnSaveError));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.NativeFieldInfoPtr_OnSaveError)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177404, XrefRangeEnd = 177408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnLoaded(Il2CppSystem.EventHandler value)
	{
		// il2cpp_runtime_invoke takes the arguments as an array of pointers, one slot per native
		// parameter. A single slot matches this one-parameter method, and stackalloc keeps the
		// array alive on the stack for the whole call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Receives the native exception pointer from the call, which is zero when the call
		// completes without throwing.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_add_OnLoaded_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Must come right after the invoke: it throws when intPtr is nonzero, so a failed native
		// call does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177408, XrefRangeEnd = 177412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnLoaded(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnLoaded_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177412, XrefRangeEnd = 177416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnLoadError(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_add_OnLoadError_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177416, XrefRangeEnd = 177420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnLoadError(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnLoadError_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177420, XrefRangeEnd = 177424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnSaved(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_add_OnSaved_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177424, XrefRangeEnd = 177428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnSaved(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnSaved_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177428, XrefRangeEnd = 177432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnSaveError(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_add_OnSaveError_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177432, XrefRangeEnd = 177436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnSaveError(Il2CppSystem.EventHandler value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnSaveError_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177621, XrefRangeEnd = 177647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonArchiveFileIO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 177448, RefRangeEnd = 177451, XrefRangeStart = 177444, XrefRangeEnd = 177448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public virtual unsafe bool IsBusy()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check runs before unboxing, so a failed call throws instead of
		// dereferencing a result pointer that may be zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177451, XrefRangeEnd = 177457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsExist()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_IsExist_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads one byte from the unboxed data, as the _Busy property does for its field, so any
		// nonzero byte gives true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177457, XrefRangeEnd = 177483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Load()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177483, XrefRangeEnd = 177499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Save(Il2CppStructArray<byte> archiveVesselData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177499, XrefRangeEnd = 177518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SaveThread(Il2CppStructArray<byte> archiveVesselData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveThread_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177518, XrefRangeEnd = 177549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 177584, RefRangeEnd = 177585, XrefRangeStart = 177549, XrefRangeEnd = 177584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void LoadProvisionalArchive()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_LoadProvisionalArchive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SaveMainArchive(Il2CppStructArray<byte> archiveVesselData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveMainArchive_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SaveProvisionalArchive(Il2CppStructArray<byte> archiveVesselData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveProvisionalArchive_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 177599, RefRangeEnd = 177602, XrefRangeStart = 177585, XrefRangeEnd = 177599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveProvisionalArchiveThread()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveProvisionalArchiveThread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177602, XrefRangeEnd = 177621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void SaveBackupArchive(Il2CppStructArray<byte> archiveVesselData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveBackupArchive_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SaveBackupThread(Il2CppStructArray<byte> archiveVesselData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(archiveVesselData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveBackupThread_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177647, XrefRangeEnd = 177685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCallback()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_LoadCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177685, XrefRangeEnd = 177701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveProvisionalArchiveThreadCallback()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.NativeMethodInfoPtr_SaveProvisionalArchiveThreadCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, as C# guarantees for static constructors. It must
	/// finish before any property or wrapper method runs, because they all read the handles set
	/// here.
	/// </summary>
	static CommonArchiveFileIO()
	{
		// The class pointer is found by assembly and class name and kept in
		// Il2CppClassPointerStore, where the parameterless constructor reads it when allocating.
		Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonArchiveFileIO");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr);
		// Field handles are looked up by their exact native names; the properties later turn each
		// handle into a byte offset on every access.
		CommonArchiveFileIO.NativeFieldInfoPtr__FileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_FileFolder");
		CommonArchiveFileIO.NativeFieldInfoPtr__FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_FileName");
		CommonArchiveFileIO.NativeFieldInfoPtr__ProvisionalFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_ProvisionalFileName");
		CommonArchiveFileIO.NativeFieldInfoPtr__BackupFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_BackupFileName");
		CommonArchiveFileIO.NativeFieldInfoPtr__SetThreadGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_SetThreadGuard");
		CommonArchiveFileIO.NativeFieldInfoPtr__Busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_Busy");
		CommonArchiveFileIO.NativeFieldInfoPtr__IOEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_IOEventType");
		CommonArchiveFileIO.NativeFieldInfoPtr__ArchiveVessel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "_ArchiveVessel");
		CommonArchiveFileIO.NativeFieldInfoPtr_SaveBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "SaveBytes");
		CommonArchiveFileIO.NativeFieldInfoPtr_SpareSaveBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "SpareSaveBytes");
		CommonArchiveFileIO.NativeFieldInfoPtr_OnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "OnLoaded");
		CommonArchiveFileIO.NativeFieldInfoPtr_OnLoadError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "OnLoadError");
		CommonArchiveFileIO.NativeFieldInfoPtr_OnSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "OnSaved");
		CommonArchiveFileIO.NativeFieldInfoPtr_OnSaveError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "OnSaveError");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the native method its wrapper is meant to call.
		CommonArchiveFileIO.NativeMethodInfoPtr_add_OnLoaded_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677589);
		CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnLoaded_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677590);
		CommonArchiveFileIO.NativeMethodInfoPtr_add_OnLoadError_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677591);
		CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnLoadError_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677592);
		CommonArchiveFileIO.NativeMethodInfoPtr_add_OnSaved_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677593);
		CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnSaved_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677594);
		CommonArchiveFileIO.NativeMethodInfoPtr_add_OnSaveError_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677595);
		CommonArchiveFileIO.NativeMethodInfoPtr_remove_OnSaveError_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677596);
		CommonArchiveFileIO.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677597);
		CommonArchiveFileIO.NativeMethodInfoPtr_SetBusyState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677598);
		CommonArchiveFileIO.NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677599);
		CommonArchiveFileIO.NativeMethodInfoPtr_IsExist_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677600);
		CommonArchiveFileIO.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677601);
		CommonArchiveFileIO.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677602);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveThread_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677603);
		CommonArchiveFileIO.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677604);
		CommonArchiveFileIO.NativeMethodInfoPtr_LoadProvisionalArchive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677605);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveMainArchive_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677606);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveProvisionalArchive_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677607);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveProvisionalArchiveThread_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677608);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveBackupArchive_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677609);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveBackupThread_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677610);
		CommonArchiveFileIO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677611);
		CommonArchiveFileIO.NativeMethodInfoPtr_LoadCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677612);
		CommonArchiveFileIO.NativeMethodInfoPtr_SaveProvisionalArchiveThreadCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, 100677613);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running any
	/// native constructor.
	/// </summary>
	public CommonArchiveFileIO(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once by the static constructor and read on every property access to find
	/// that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FileFolder;

	private static readonly IntPtr NativeFieldInfoPtr__FileName;

	private static readonly IntPtr NativeFieldInfoPtr__ProvisionalFileName;

	private static readonly IntPtr NativeFieldInfoPtr__BackupFileName;

	private static readonly IntPtr NativeFieldInfoPtr__SetThreadGuard;

	private static readonly IntPtr NativeFieldInfoPtr__Busy;

	private static readonly IntPtr NativeFieldInfoPtr__IOEventType;

	private static readonly IntPtr NativeFieldInfoPtr__ArchiveVessel;

	private static readonly IntPtr NativeFieldInfoPtr_SaveBytes;

	private static readonly IntPtr NativeFieldInfoPtr_SpareSaveBytes;

	private static readonly IntPtr NativeFieldInfoPtr_OnLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_OnLoadError;

	private static readonly IntPtr NativeFieldInfoPtr_OnSaved;

	private static readonly IntPtr NativeFieldInfoPtr_OnSaveError;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoaded_Public_Virtual_Final_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoaded_Public_Virtual_Final_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadError_Public_Virtual_Final_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadError_Public_Virtual_Final_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSaved_Public_Virtual_Final_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaved_Public_Virtual_Final_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSaveError_Public_Virtual_Final_New_add_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaveError_Public_Virtual_Final_New_rem_Void_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBusyState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveThread_Private_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadProvisionalArchive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveMainArchive_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveProvisionalArchive_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveProvisionalArchiveThread_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBackupArchive_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBackupThread_Private_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveProvisionalArchiveThreadCallback_Private_Void_0;

	/// <summary>
	/// Wraps a native nested object that holds an owning CommonArchiveFileIO and a byte array;
	/// SaveThreadBody runs the native method on that object with no arguments.
	/// </summary>
	[ObfuscatedName("CommonArchiveFileIO/<>c__DisplayClass28_0")]
	public sealed class SaveThreadClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native field that the static constructor looks up under a different name; the
		/// managed name Owner plays no part in the native lookup.
		/// </summary>
		public unsafe CommonArchiveFileIO Owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveThreadClosure.NativeFieldInfoPtr_Owner));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonArchiveFileIO>(value);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveThreadClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte array held by the native helper object. It reads as a wrapper, or as null for
		/// zero, and is written through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> archiveVesselData
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveThreadClosure.NativeFieldInfoPtr_archiveVesselData));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveThreadClosure.NativeFieldInfoPtr_archiveVesselData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe SaveThreadClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.SaveThreadClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177378, XrefRangeEnd = 177391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SaveThreadBody()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.SaveThreadClosure.NativeMethodInfoPtr_SaveThreadBody_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, so
		/// Il2CppClassPointerStore&lt;CommonArchiveFileIO&gt;.NativeClassPtr must already hold a
		/// value when this runs.
		/// </summary>
		static SaveThreadClosure()
		{
			Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr);
			// Field handles for both properties are taken by native name; the constructor and body
			// handles follow by token.
			CommonArchiveFileIO.SaveThreadClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr, "<>4__this");
			CommonArchiveFileIO.SaveThreadClosure.NativeFieldInfoPtr_archiveVesselData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr, "archiveVesselData");
			CommonArchiveFileIO.SaveThreadClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr, 100677614);
			CommonArchiveFileIO.SaveThreadClosure.NativeMethodInfoPtr_SaveThreadBody_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO.SaveThreadClosure>.NativeClassPtr, 100677615);
		}

		public SaveThreadClosure(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_archiveVesselData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveThreadBody_Internal_Void_0;
	}

	/// <summary>
	/// Same shape as SaveThreadClosure, but wraps a different nested native class;
	/// SaveBackupThreadBody invokes that class's native method.
	/// </summary>
	[ObfuscatedName("CommonArchiveFileIO/<>c__DisplayClass35_0")]
	public sealed class SaveBackupThreadClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// The owning CommonArchiveFileIO reference, read from the native field that the static
		/// constructor looks up by name.
		/// </summary>
		public unsafe CommonArchiveFileIO Owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveBackupThreadClosure.NativeFieldInfoPtr_Owner));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonArchiveFileIO>(value);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveBackupThreadClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte array held by this helper, read and written like the matching property on
		/// SaveThreadClosure.
		/// </summary>
		public unsafe Il2CppStructArray<byte> archiveVesselData
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveBackupThreadClosure.NativeFieldInfoPtr_archiveVesselData));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonArchiveFileIO.SaveBackupThreadClosure.NativeFieldInfoPtr_archiveVesselData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveBackupThreadClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.SaveBackupThreadClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177391, XrefRangeEnd = 177404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SaveBackupThreadBody()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonArchiveFileIO.SaveBackupThreadClosure.NativeMethodInfoPtr_SaveBackupThreadBody_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested class through the outer class pointer, then its two fields by name
		/// and its two methods by token.
		/// </summary>
		static SaveBackupThreadClosure()
		{
			Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonArchiveFileIO>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr);
			CommonArchiveFileIO.SaveBackupThreadClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr, "<>4__this");
			CommonArchiveFileIO.SaveBackupThreadClosure.NativeFieldInfoPtr_archiveVesselData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr, "archiveVesselData");
			CommonArchiveFileIO.SaveBackupThreadClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr, 100677616);
			CommonArchiveFileIO.SaveBackupThreadClosure.NativeMethodInfoPtr_SaveBackupThreadBody_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonArchiveFileIO.SaveBackupThreadClosure>.NativeClassPtr, 100677617);
		}

		/// <summary>
		/// Binds a wrapper to an existing native helper object without allocating or constructing
		/// anything.
		/// </summary>
		public SaveBackupThreadClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled by this nested class's static constructor and read by its properties and
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_archiveVesselData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveBackupThreadBody_Internal_Void_0;
	}
}
