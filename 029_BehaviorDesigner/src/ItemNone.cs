/*
 * Wraps the native ItemNone class, a subclass of ItemBase. It supplies its own handle for Action
 * and its own constructor, and it inherits every field and other member from the ItemBase wrapper.
 * Its static constructor resolves the class and handles the same way ItemBase does.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public class ItemNone : ItemBase
{
	/// <summary>
	/// Uses ItemNone's own Action handle for lookup on the runtime class and then unboxes the float
	/// result as ItemBase.Action does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158374, XrefRangeEnd = 158436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Action()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemNone.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates an ItemNone native object and runs ItemNone's native constructor. The chain
	/// through the pointer constructors reaches ItemBase's pointer constructor rather than its
	/// allocating one, so only one native object is created.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158436, XrefRangeEnd = 158437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemNone>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemNone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before first use of ItemNone and resolves its class from the same assembly before
	/// fetching method handles by token.
	/// </summary>
	static ItemNone()
	{
		Il2CppClassPointerStore<ItemNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ItemNone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemNone>.NativeClassPtr);
		ItemNone.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemNone>.NativeClassPtr, 100676265);
		ItemNone.NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemNone>.NativeClassPtr, 100676266);
		ItemNone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemNone>.NativeClassPtr, 100676267);
	}

	/// <summary>
	/// Wraps an existing ItemNone native object and passes the pointer up to ItemBase without
	/// running any native constructor.
	/// </summary>
	public ItemNone(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
