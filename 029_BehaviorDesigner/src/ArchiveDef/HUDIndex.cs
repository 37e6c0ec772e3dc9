/*
 * Wraps a native IL2CPP object of class HUDIndex, a serializable record that holds four integers
 * named Right, Left, Up and Down, plus an extension object. The static constructor finds the
 * native class once, runs its class initializer, and caches handles for its fields and methods;
 * every accessor below relies on those handles. The underscore-prefixed properties read and write
 * the native fields directly at a byte offset, while the plain-named properties call the native
 * getter through the runtime and unbox what it returns. An instance either wraps an existing
 * native pointer or, through the parameterless constructor, allocates a new native object and runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace ArchiveDef;

[Serializable]
public class HUDIndex : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _Right field, set once in the static constructor; its byte offset
	/// inside each instance is read through il2cpp_field_get_offset whenever the field is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Right;

	private static readonly IntPtr NativeFieldInfoPtr__Left;

	private static readonly IntPtr NativeFieldInfoPtr__Up;

	private static readonly IntPtr NativeFieldInfoPtr__Down;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the getter handles are
	/// what the plain-named properties pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Up_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Down_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Down_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	public unsafe int _Right
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's byte offset
			// from the class layout, so the getter reads the int straight out of native memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right));
			return *(int*)(void*)intPtr;
		}
		// Writes the int directly into the native object, with no write barrier, because the field
		// holds a plain value and not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Right)) = value;
		}
	}

	public unsafe int _Left
	{
		get
		{
			// Same offset arithmetic as _Right, applied to the _Left field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left)) = value;
		}
	}

	public unsafe int _Up
	{
		get
		{
			// Same offset arithmetic, applied to the _Up field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Up));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Up)) = value;
		}
	}

	public unsafe int _Down
	{
		get
		{
			// Same offset arithmetic, applied to the _Down field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Down));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Down)) = value;
		}
	}

	public unsafe IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			// The field holds a pointer to another native object rather than a value, so it is
			// read as an IntPtr.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer is turned into a managed IExtension
			// wrapper by Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, and Il2CppObjectBaseToPtr lets a null value be
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Right
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper points at a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter with no arguments instead of reading _Right, so any logic
			// inside that getter takes effect; its int result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer means the native getter threw, and it is raised here as
			// a managed exception before the boxed result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed int, which is dereferenced to give the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as Right, using the native Left getter.
	/// </summary>
	public unsafe int Left
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as Right, using the native Up getter.
	/// </summary>
	public unsafe int Up
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Up_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as Right, using the native Down getter.
	/// </summary>
	public unsafe int Down
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 124611, RefRangeEnd = 124619, XrefRangeStart = 124611, XrefRangeEnd = 124619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Down_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static HUDIndex()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructors and object pool can find it.
		Il2CppClassPointerStore<HUDIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "HUDIndex");
		// Initializes the class before any lookups so its static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr);
		// Field handles are looked up by their native names; these names must match the native
		// class, or the accessors above get a bad handle.
		NativeFieldInfoPtr__Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, "_Right");
		NativeFieldInfoPtr__Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, "_Left");
		NativeFieldInfoPtr__Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, "_Up");
		NativeFieldInfoPtr__Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, "_Down");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, "extensionObject");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690397);
		NativeMethodInfoPtr_get_Right_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690398);
		NativeMethodInfoPtr_set_Right_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690399);
		NativeMethodInfoPtr_get_Left_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690400);
		NativeMethodInfoPtr_set_Left_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690401);
		NativeMethodInfoPtr_get_Up_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690402);
		NativeMethodInfoPtr_set_Up_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690403);
		NativeMethodInfoPtr_get_Down_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690404);
		NativeMethodInfoPtr_set_Down_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690405);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr, 100690406);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public HUDIndex(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the wrapping constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HUDIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDIndex>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// An exception thrown by the native constructor comes back as a pointer and is rethrown
		// here, so a failed construction never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
