/*
 * Wraps a native IL2CPP GameDef.ItemPaperInfo object so managed code can read and write its three
 * fields and create new instances. The static constructor resolves the native class, each field
 * handle and the constructor method once. Each property then takes this wrapper's native pointer
 * and reads or writes memory at the field's offset, converting the string field between managed
 * and native form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class ItemPaperInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ContentId;

	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ContentId
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at the object's address plus the offset the runtime reports. For
			// example, an object at 0x1000 with a ContentId offset of 0x10 is read as an int at
			// 0x1010.
			return *(int*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(ItemPaperInfo.NativeFieldInfoPtr_ContentId));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(ItemPaperInfo.NativeFieldInfoPtr_ContentId)) = value;
		}
	}

	public unsafe string Image
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(ItemPaperInfo.NativeFieldInfoPtr_Image)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector tracks
			// the reference; the int setters write in place with no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ItemPaperInfo.NativeFieldInfoPtr_Image)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Size
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(ItemPaperInfo.NativeFieldInfoPtr_Size));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(ItemPaperInfo.NativeFieldInfoPtr_Size)) = value;
		}
	}

	public ItemPaperInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362013, XrefRangeEnd = 362018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPaperInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocated the object, so the native parameterless constructor
		// runs here with no arguments, and any native exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(ItemPaperInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemPaperInfo()
	{
		Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ItemPaperInfo");
		// The class pointer has to be set before the field and method lookups below, which all
		// search in it; class_init runs the native static initialisation first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr);
		ItemPaperInfo.NativeFieldInfoPtr_ContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr, "ContentId");
		ItemPaperInfo.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr, "Image");
		ItemPaperInfo.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr, "Size");
		ItemPaperInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPaperInfo>.NativeClassPtr, 100691750);
	}
}
