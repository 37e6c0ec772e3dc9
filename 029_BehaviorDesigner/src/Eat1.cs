/*
 * Wraps a native subclass of Eat from SysaTec.Logic.dll, adding only construction and its own
 * cached handles. Action is inherited from Eat, whose virtual lookup reaches Eat1's native method
 * table when called on an Eat1 object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;

public class Eat1 : Eat
{
	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Eat1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eat1>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves Eat1 separately from Eat, so each class keeps its own NativeClassPtr and handles.
	/// </summary>
	static Eat1()
	{
		Il2CppClassPointerStore<Eat1>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Eat1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eat1>.NativeClassPtr);
		NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat1>.NativeClassPtr, 100676224);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat1>.NativeClassPtr, 100676225);
	}

	public Eat1(IntPtr pointer)
		: base(pointer)
	{
	}
}
