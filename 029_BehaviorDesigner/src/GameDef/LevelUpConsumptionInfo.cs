/*
 * Wraps a native IL2CPP GameDef object that holds two integers, ItemID and ItemCount. The static
 * constructor resolves the native class, both field handles and the parameterless constructor.
 * Each property reads or writes its int directly at the object's address plus the field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameDef;

public class LevelUpConsumptionInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ItemID;
	private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelUpConsumptionInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpConsumptionInfo>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object; it takes no
		// arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// An exception raised by the native constructor comes back through the out parameter and
		// is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LevelUpConsumptionInfo()
	{
		Il2CppClassPointerStore<LevelUpConsumptionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "LevelUpConsumptionInfo");
		IntPtr classPtr = Il2CppClassPointerStore<LevelUpConsumptionInfo>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(classPtr, "ItemID");
		NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(classPtr, "ItemCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691753);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public LevelUpConsumptionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ItemID
	{
		get
		{
			// The offset is looked up on every access; for example, with the object at address A
			// and an offset of 16, the int is read at A+16.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID);
			*(int*)address = value;
		}
	}

	public unsafe int ItemCount
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount);
			*(int*)address = value;
		}
	}
}
