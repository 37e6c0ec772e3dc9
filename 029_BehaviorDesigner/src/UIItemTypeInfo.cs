/*
 * Proxies the native UIItemTypeInfo class, whose static methods map item, slot, seal, sell and buy
 * type values to name or icon strings. The static constructor resolves the class and caches one
 * method handle per overload, so the right native method can be chosen for each enum parameter
 * type.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class UIItemTypeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each GetTypeName overload is native-distinct, so every parameter type keeps its own handle
	/// field and resolves to a different token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTypeIconName_Public_Static_String_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_SlotPart_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_SealSolt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_SealType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_SellItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_BuyItemType_0;

	/// <summary>
	/// Initializes the native class before resolving the method handles, because each handle is
	/// looked up against that class pointer.
	/// </summary>
	static UIItemTypeInfo()
	{
		Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIItemTypeInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeIconName_Public_Static_String_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681700);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeName_Public_Static_String_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681701);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeName_Public_Static_String_SlotPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681702);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeName_Public_Static_String_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681703);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeName_Public_Static_String_SealType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681704);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeName_Public_Static_String_SellItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681705);
		UIItemTypeInfo.NativeMethodInfoPtr_GetTypeName_Public_Static_String_BuyItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTypeInfo>.NativeClassPtr, 100681706);
	}

	/// <summary>
	/// Wraps an existing native object. The class is abstract, so this proxy is only created around
	/// pointers that already exist.
	/// </summary>
	public UIItemTypeInfo(IntPtr pointer) : base(pointer)
	{
	}
}
