/*
 * Exposes a native IL2CPP object of class ArchiveDef.SealInfo to managed code. Most members look
 * up a cached native method handle, invoke it on this object's native pointer through the IL2CPP
 * runtime, rethrow any native exception, and convert the result to a managed type. Value results
 * are unboxed, strings are converted, and object results come from the shared object pool, with a
 * zero pointer turned into null. The static constructor must resolve the class and every handle
 * before any member runs. The four backing-field properties at the end skip native methods and
 * read or write the object's memory at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;
using GameDef;

namespace ArchiveDef;

[Serializable]
public class SealInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _UniqueId; the _UniqueId property asks the runtime for this field's
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UniqueId;

	private static readonly IntPtr NativeFieldInfoPtr__DefineId;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	private static readonly IntPtr NativeFieldInfoPtr__Define;

	/// <summary>
	/// Handle of the native parameterless constructor, run on a freshly allocated object by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Define_Public_get_SealDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Public_Void_0;

	/// <summary>
	/// Allocation and construction are two steps. The pointer constructor wraps a newly allocated
	/// native object, then the native constructor is invoked on it. Allocation alone would leave
	/// the native initialization undone.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SealInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealInfo>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw, so a failed
		// constructor does not hand back a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int UniqueId
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded conversion rejects a wrapper with no native object before the invoke
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed. Unboxing yields a pointer to the payload, and the
			// four bytes there are the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int DefineId
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe SealDefine Define
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 345706, RefRangeEnd = 345751, XrefRangeStart = 345700, XrefRangeEnd = 345706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke-and-check sequence as the int getters, but the result is an object
			// reference rather than a boxed value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Define_Public_get_SealDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// managed SealDefine wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SealDefine>(intPtr2);
		}
	}

	/// <summary>
	/// Separate from UniqueId above: it invokes its own native method handle, so the two are not
	/// assumed to return the same value.
	/// </summary>
	public virtual unsafe int UniqueID
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Like the other int getters, this unboxes the native result and does no checks of its own.
	/// </summary>
	public virtual unsafe int MemoryDescriptionID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345751, XrefRangeEnd = 345752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int FamilyID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 345754, RefRangeEnd = 345755, XrefRangeStart = 345752, XrefRangeEnd = 345754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 345767, RefRangeEnd = 345770, XrefRangeStart = 345755, XrefRangeEnd = 345767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a runtime string object, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe int DefineID
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe ItemType ItemType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as ItemType, so the read width follows that enum's
			// underlying type rather than being fixed at four bytes.
			return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe Sprite Icon
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 345774, RefRangeEnd = 345780, XrefRangeStart = 345770, XrefRangeEnd = 345774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// As with Define, a zero pointer becomes null and any other pointer is wrapped by the
			// pool as a Sprite.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345796, RefRangeEnd = 345797, XrefRangeStart = 345780, XrefRangeEnd = 345796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LevelUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned, so after the invoke only the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SealInfo()
	{
		// The class must be resolved first, because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<SealInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "SealInfo");
		// Runs the native class initializer, so the class's static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealInfo>.NativeClassPtr);
		// Fields are resolved by name. Methods, from the constructor handle onward, are resolved
		// by metadata token.
		NativeFieldInfoPtr__UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, "_UniqueId");
		NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, "_DefineId");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, "extensionObject");
		NativeFieldInfoPtr__Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, "_Define");
		// Each token lookup fills the handle that the matching member invokes. A wrong pairing
		// would call the wrong native method without any error here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690651);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690652);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690653);
		NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690654);
		NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690655);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690656);
		NativeMethodInfoPtr_get_Define_Public_get_SealDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690657);
		NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690658);
		NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690659);
		NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690660);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690661);
		NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690662);
		NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690663);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690664);
		NativeMethodInfoPtr_LevelUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealInfo>.NativeClassPtr, 100690665);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor uses it after allocation, and pooled wrappers are built from raw pointers this
	/// way.
	/// </summary>
	public SealInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _UniqueId
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports. For
			// example, with an offset of 16 the int is read from 16 bytes past the object start.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId));
			return *(int*)fieldPtr;
		}
		// The int is stored straight into object memory. No write barrier is needed because the
		// field holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId)) = value;
		}
	}

	public unsafe int _DefineId
	{
		get
		{
			// Same offset arithmetic as _UniqueId, using this field's own handle, so the two
			// values never overlap.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId));
			return *(int*)fieldPtr;
		}
		// Writes memory directly, bypassing the native setter, so anything that setter would do
		// alongside the store does not happen here.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId)) = value;
		}
	}

	public unsafe IExtension extensionObject
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			// The field holds a pointer to a native object, read as a raw address before it is
			// wrapped.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero address gives null. Otherwise the pool returns a wrapper typed as IExtension
			// for that native object.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier so the
			// collector tracks the new reference. A plain memory store could let it miss the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SealDefine _Define
	{
		get
		{
			// Reads the cached _Define reference directly, without invoking the native Define
			// getter above.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Null when the stored address is zero, as with extensionObject.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SealDefine>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barriered store as extensionObject, because this field also holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
