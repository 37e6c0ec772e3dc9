/*
 * Wraps a native IL2CPP object that holds an integer actor id, a list of integer item ids and an
 * extension object, so managed code can reach them. The static constructor runs first and resolves
 * the native class, its field handles and its method handles, and every accessor depends on those
 * handles. The underscore-prefixed properties read and write native fields directly at offsets
 * taken from the field handles. ActorId and ItemIds instead call the native getters through the
 * runtime, so native getter logic runs and native exceptions are rethrown. Reference values come
 * back as pooled managed wrappers, or as null for a zero pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace ArchiveDef;

[Serializable]
public class DropItemInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native _ActorId field; its byte offset inside the object is looked up
	/// again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ActorId;

	private static readonly nint NativeFieldInfoPtr__ItemIds;

	private static readonly nint NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Method handle for the native constructor; it and the handles below are filled in by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ActorId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ActorId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemIds_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	public unsafe int _ActorId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int straight from object memory at the field's offset, without calling any
			// native method.
			return *(int*)(nint)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorId));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIds));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProtoBuf.IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ProtoBuf.IExtension>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345648, XrefRangeEnd = 345656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe int ActorId
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime invoke returns the int boxed, so it is unboxed and read as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ItemIds
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero result from the native getter becomes null rather than a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr value = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public unsafe DropItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static DropItemInfo()
	{
		// The class pointer must be resolved first, because every field and method handle below is
		// looked up against it; class init runs the native static initializer before any handle is
		// used.
		Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "DropItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ActorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "_ActorId");
		NativeFieldInfoPtr__ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "_ItemIds");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "extensionObject");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690636);
		NativeMethodInfoPtr_get_ActorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690637);
		NativeMethodInfoPtr_set_ActorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690638);
		NativeMethodInfoPtr_get_ItemIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690639);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690640);
	}
}
