/*
 * Lets managed code create and call a native IL2CPP GamepadRebindListElement object through the
 * Il2CppInterop runtime. The static constructor resolves the native class pointer and the
 * method-info pointers once. Init, CheckTitleElement and ShowInputIcon then each put their single
 * argument into a one-slot stack buffer, find the override for the object's runtime class, invoke
 * it, and turn any native exception into a managed one. The pointer constructor wraps an existing
 * native object instead of creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GamepadRebindListElement : RebindListElement
{
	/// <summary>
	/// Method-info pointers are set once in the static constructor and are read by the wrappers at
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_Object_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowInputIcon_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207670, XrefRangeEnd = 207811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(GameObject root)
	{
		// Checks early that this wrapper holds a native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// Looks up the virtual method on the object's runtime class, so a native subclass override
		// runs. The native exception pointer comes back in value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamepadRebindListElement.NativeMethodInfoPtr_Init_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// A nonzero value means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207811, XrefRangeEnd = 207814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckTitleElement(Il2CppSystem.Object info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamepadRebindListElement.NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207816, XrefRangeEnd = 207827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowInputIcon(string controlPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// The managed string is converted to a native IL2CPP string before it can be passed as the
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(controlPath);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamepadRebindListElement.NativeMethodInfoPtr_ShowInputIcon_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamepadRebindListElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr))
	{
		nint value = default(nint);
		// Runs the native constructor directly on the object already allocated by the chained
		// constructor, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(GamepadRebindListElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static GamepadRebindListElement()
	{
		// Finds the class by assembly and name with an empty namespace. This must come first,
		// because every method lookup below needs the class pointer.
		Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GamepadRebindListElement");
		// Runs native class initialization before any of the class's methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr);
		GamepadRebindListElement.NativeMethodInfoPtr_Init_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr, 100679725u);
		GamepadRebindListElement.NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr, 100679726u);
		GamepadRebindListElement.NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr, 100679727u);
		GamepadRebindListElement.NativeMethodInfoPtr_ShowInputIcon_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr, 100679728u);
		GamepadRebindListElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadRebindListElement>.NativeClassPtr, 100679729u);
	}

	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor.
	/// </summary>
	public GamepadRebindListElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
