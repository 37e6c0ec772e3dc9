/*
 * Forwards InputManager calls about control refresh, action and gamepad conflicts, composite
 * control, a PS input guide and action-name lookups to native IL2CPP methods through
 * Il2CppInterop. Each method follows one path: turn the instance (for instance methods) and any
 * argument into native pointers, pack the arguments into a stack buffer, and call
 * il2cpp_runtime_invoke with a method-info pointer field of InputManager. Any native exception is
 * then rethrown as a managed one. Results come back as native object pointers and are either
 * converted to managed strings or unboxed to an enum. The wrappers keep no state of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class InputManager : Il2CppSystem.Object
{
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 271585, RefRangeEnd = 271590, XrefRangeStart = 271571, XrefRangeEnd = 271585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument pointer is null because the native method takes no parameters. exc receives
		// a native exception pointer, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_RefreshControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271779, RefRangeEnd = 271781, XrefRangeStart = 271592, XrefRangeEnd = 271779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePCUIActionConflicts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdatePCUIActionConflicts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This differs from UpdatePCUIActionConflicts above only in the capital C and the list
	/// parameter. Each binds its own method-info field, so callers must use the exact spelling of
	/// the overload they mean.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271800, RefRangeEnd = 271801, XrefRangeStart = 271781, XrefRangeEnd = 271800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePCUIACtionConflicts(Il2CppSystem.Collections.Generic.List<string> actionNames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers. For a reference-type
		// list, the single slot holds the object pointer itself. The buffer lives on the stack, so
		// it stays valid only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionNames);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdatePCUIACtionConflicts_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OpenCompositeCanControl and CloseCompositeCanControl are separate native entry points. This
	/// wrapper keeps no count or flag pairing them, so any balancing between the two is left to
	/// callers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271864, RefRangeEnd = 271866, XrefRangeStart = 271850, XrefRangeEnd = 271864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenCompositeCanControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OpenCompositeCanControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271883, RefRangeEnd = 271884, XrefRangeStart = 271866, XrefRangeEnd = 271883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseCompositeCanControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_CloseCompositeCanControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 271985, RefRangeEnd = 271988, XrefRangeStart = 271884, XrefRangeEnd = 271985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGamepadConflicts()
	{
		// This wrapper takes no action list, unlike UpdateCompositeButtonConflicts below. It calls
		// its native method with a null argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateGamepadConflicts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272007, RefRangeEnd = 272008, XrefRangeStart = 271988, XrefRangeEnd = 272007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCompositeButtonConflicts(Il2CppSystem.Collections.Generic.List<string> actionNames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument is packed the same way as in UpdatePCUIACtionConflicts, but the call is
		// bound to the composite-button method-info field.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionNames);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateCompositeButtonConflicts_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272181, RefRangeEnd = 272182, XrefRangeStart = 272096, XrefRangeEnd = 272181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetPSInputGuide(Il2CppSystem.Collections.Generic.Dictionary<string, PSInputGuideElement> elements)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper returns nothing. Callers can see the effects of the native call only through
		// the passed dictionary or through other shared state.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elements);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetPSInputGuide_Public_Void_Dictionary_2_String_PSInputGuideElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272236, RefRangeEnd = 272238, XrefRangeStart = 272182, XrefRangeEnd = 272236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameDef.InputSettingType ActionNameToInputSettingType(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed action name is converted to a native string pointer, and that pointer is the
		// single argument slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ActionNameToInputSettingType_Public_InputSettingType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. The pointer is unboxed to reach
		// the raw value, which is then read as a GameDef.InputSettingType.
		return *(GameDef.InputSettingType*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 272378, RefRangeEnd = 272383, XrefRangeStart = 272247, XrefRangeEnd = 272378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ActionNameToLocalization(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ActionNameToLocalization_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string object pointer, which is converted back into a managed
		// string before returning.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272383, XrefRangeEnd = 272434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string PcControlPathToLocalization(string path)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		nint exc;
		// This is a static target, so 0 is passed as the instance pointer and no instance
		// conversion happens beforehand.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PcControlPathToLocalization_Public_Static_String_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}
}
