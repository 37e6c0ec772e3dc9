/*
 * Wraps a native IL2CPP object so managed code can call its door methods and read or write its
 * fields. The static constructor looks up the class pointer, three field handles and the method
 * handles once. Each instance member then passes those handles, together with this object's native
 * pointer, to IL2CPP runtime calls. Object arguments go into a stack array of pointers, and any
 * native exception is raised again in managed code. Object results come back as pointers and are
 * mapped to managed wrappers through Il2CppObjectPool, with a zero pointer giving null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using Object = Il2CppSystem.Object;

public class AreaDoorManager : Object
{
	/// <summary>
	/// Allocates a new native object of this class, then runs its parameterless native constructor
	/// on it; allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162512, XrefRangeEnd = 162539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaDoorManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AreaDoorManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162539, XrefRangeEnd = 162554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual slot is resolved against this object's runtime class before the call, so an
		// override in a native subclass runs instead of the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreaDoorManager.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162554, XrefRangeEnd = 162575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDoor(AreaDoor door)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; for a reference-type argument,
		// the one slot holds the door's object pointer. The door goes through
		// Il2CppObjectBaseToPtr, not the NotNull form used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(door);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AreaDoorManager.NativeMethodInfoPtr_AddDoor_Public_Void_AreaDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162575, XrefRangeEnd = 162599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<AreaDoor> GetAllDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AreaDoorManager.NativeMethodInfoPtr_GetAllDoor_Public_List_1_AreaDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		List<AreaDoor> result;
		// A zero return pointer maps to null; otherwise the pool supplies the managed wrapper for
		// the returned native list.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<AreaDoor>>(intPtr);
		}
		return result;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162599, XrefRangeEnd = 162613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDoor(AreaDoor door)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Marshals its one argument the same way AddDoor does, then calls the native remove
		// method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(door);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AreaDoorManager.NativeMethodInfoPtr_RemoveDoor_Public_Void_AreaDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162613, XrefRangeEnd = 162643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAreaDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so only the exception check follows the call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AreaDoorManager.NativeMethodInfoPtr_ShowAreaDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before this class is first used. It finds the class in SysaTec.Logic.dll under an
	/// empty namespace, looks up fields by name and methods by metadata token, and stores every
	/// handle in the readonly statics below.
	/// </summary>
	static AreaDoorManager()
	{
		Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AreaDoorManager");
		// Runs the native class initializer so that static fields such as Instance are set up
		// before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr);
		AreaDoorManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, "Instance");
		AreaDoorManager.NativeFieldInfoPtr_BossDoorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, "BossDoorList");
		AreaDoorManager.NativeFieldInfoPtr__MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, "_MonsterID");
		AreaDoorManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676556);
		AreaDoorManager.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676557);
		AreaDoorManager.NativeMethodInfoPtr_AddDoor_Public_Void_AreaDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676558);
		AreaDoorManager.NativeMethodInfoPtr_GetAllDoor_Public_List_1_AreaDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676559);
		AreaDoorManager.NativeMethodInfoPtr_RemoveDoor_Public_Void_AreaDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676560);
		AreaDoorManager.NativeMethodInfoPtr_ShowAreaDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676561);
		AreaDoorManager.NativeMethodInfoPtr_OnBossActive_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676562);
		AreaDoorManager.NativeMethodInfoPtr_ShowBossDoor_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDoorManager>.NativeClassPtr, 100676563);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// public constructor chains here after its allocation.
	/// </summary>
	public AreaDoorManager(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Gets or sets the native static Instance field, so every wrapper reads and writes the same
	/// value.
	/// </summary>
	public unsafe static AreaDoorManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into a local; a zero value means no instance is
			// stored, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(AreaDoorManager.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			AreaDoorManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AreaDoorManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value in the static field, so later reads of Instance,
			// by managed or native code, see it.
			IL2CPP.il2cpp_field_static_set_value(AreaDoorManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A native map from int keys to lists of doors, read and written in place in the object's
	/// memory.
	/// </summary>
	public unsafe Dictionary<int, List<AreaDoor>> BossDoorList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset, asked of the runtime on each access, to this object's
			// native address and reads the reference stored there.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDoorManager.NativeFieldInfoPtr_BossDoorList));
			Dictionary<int, List<AreaDoor>> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, List<AreaDoor>>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDoorManager.NativeFieldInfoPtr_BossDoorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A native list of ints, read and written with the same offset and write-barrier pattern as
	/// BossDoorList.
	/// </summary>
	public unsafe List<int> _MonsterID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer at this offset means the field is unset, and the getter returns null.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDoorManager.NativeFieldInfoPtr__MonsterID));
			List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDoorManager.NativeFieldInfoPtr__MonsterID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_BossDoorList;

	private static readonly IntPtr NativeFieldInfoPtr__MonsterID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDoor_Public_Void_AreaDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllDoor_Public_List_1_AreaDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDoor_Public_Void_AreaDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAreaDoor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBossActive_Private_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBossDoor_Private_Void_Boolean_Int32_0;
}
