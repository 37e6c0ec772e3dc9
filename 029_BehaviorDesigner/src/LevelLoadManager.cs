/*
 * Exposes the native LevelLoadManager class of the IL2CPP runtime to managed code, with each
 * member forwarding to the native method of the same name. The static constructor runs once,
 * before the type is first used. It resolves the native class, runs its static initialiser and
 * caches a handle for each field and method name it looks up. Every wrapper then follows one path:
 * convert this and any arguments to native pointers, call il2cpp_runtime_invoke with the cached
 * method handle, rethrow any native exception as a managed one, and wrap or unbox the returned
 * pointer. The managed side keeps no state of its own apart from the native object pointer and
 * those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0108

public partial class LevelLoadManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member of the type is touched, so every cached handle read by the wrappers
	/// below is already set when a wrapper first runs.
	/// </summary>
	static LevelLoadManager()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later field and method lookup is made against this pointer, so it has to be stored
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelLoadManager");
		// Runs the native class's static initialiser before any lookup or call, so native static
		// state is ready before a wrapper invokes into it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a renamed native field would
		// no longer match.
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_SceneCloseCallBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "SceneCloseCallBack");
		NativeFieldInfoPtr__ClearScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "_ClearScene");
		// Names of the form <Name>k__BackingField are the native names of automatic property
		// backing fields and must be spelled exactly, angle brackets included.
		NativeFieldInfoPtr__CurLevelRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<CurLevelRoot>k__BackingField");
		NativeFieldInfoPtr__GlobalLevelCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "_GlobalLevelCache");
		NativeFieldInfoPtr__LoadAddressEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "_LoadAddressEnd");
		NativeFieldInfoPtr__LoadingTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "_LoadingTask");
		NativeFieldInfoPtr__NowSceneInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "_NowSceneInstance");
		NativeFieldInfoPtr__TitleBranch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "_TitleBranch");
		NativeFieldInfoPtr__TitleBranchCloseOver_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<TitleBranchCloseOver>k__BackingField");
		NativeFieldInfoPtr__TitleBranchCloseTask_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<TitleBranchCloseTask>k__BackingField");
		NativeFieldInfoPtr__TitleBranchOpenTask_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<TitleBranchOpenTask>k__BackingField");
		// Method lookups pass false for the generic flag, then the method name and the return type
		// name. Where parameter type names follow, they narrow the match among methods that share
		// a name.
		NativeMethodInfoPtr_CloseTitleBranch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "CloseTitleBranch", "Void");
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "Close", "Void");
		NativeMethodInfoPtr_DealTag_Private_Void_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "DealTag", "Void");
		// DoNPC is matched on its LevelRoot parameter type, the same type its static wrapper below
		// marshals.
		NativeMethodInfoPtr_DoNPC_Private_Static_Void_LevelRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "DoNPC", "Void", "LevelRoot");
		NativeMethodInfoPtr_DoRest_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "DoRest", "Void");
		NativeMethodInfoPtr_EditorComponentProcess_Private_Void_LevelRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "EditorComponentProcess", "Void", "LevelRoot");
		NativeMethodInfoPtr_IsPS5Version_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "IsPS5Version", "Boolean");
		NativeMethodInfoPtr_LoadAddressCache_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "LoadAddressCache", "IEnumerator");
		NativeMethodInfoPtr_LoadBranchWorld_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "LoadBranchWorld", "Void");
		NativeMethodInfoPtr_LoadOther_Private_IEnumerator_LevelRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "LoadOther", "IEnumerator", "LevelRoot");
		// The return type is given as the plain name AsyncOperationHandle, and LevelDefine narrows
		// the match.
		NativeMethodInfoPtr_LoadSceneHandleByDefine_Private_Static_AsyncOperationHandle_1_SceneInstance_LevelDefine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "LoadSceneHandleByDefine", "AsyncOperationHandle", "LevelDefine");
		NativeMethodInfoPtr_LoadTask_Private_IEnumerator_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "LoadTask", "IEnumerator");
		NativeMethodInfoPtr_Load_Public_Void_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "Load", "Void");
		NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "OnLoadNewScene", "Void");
		NativeMethodInfoPtr_OnStartGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "OnStartGame", "Void");
		NativeMethodInfoPtr_OpenTitleBranch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "OpenTitleBranch", "Void");
		// PlayerLoadComplete is matched on both parameter type names, LevelRoot and
		// Il2CppSystem.Action, in the order its wrapper fills the argument slots.
		NativeMethodInfoPtr_PlayerLoadComplete_Private_IEnumerator_LevelRoot_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "PlayerLoadComplete", "IEnumerator", "LevelRoot", "Il2CppSystem.Action");
		NativeMethodInfoPtr_ResetScene_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "ResetScene", "Void");
		NativeMethodInfoPtr_Rest_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "Rest", "Void");
		NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "StartGame", "Void");
		NativeMethodInfoPtr_StripCode_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "StripCode", "Void");
		NativeMethodInfoPtr_TitleBranchCloseFunc_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "TitleBranchCloseFunc", "IEnumerator");
		NativeMethodInfoPtr_TitleBranchOpenFunc_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "TitleBranchOpenFunc", "IEnumerator");
		NativeMethodInfoPtr_TitleBranchPlayAnim_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "TitleBranchPlayAnim", "Void");
		NativeMethodInfoPtr_TriggerReload_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "TriggerReload", "Void");
		NativeMethodInfoPtr_UnLoadBranchWorld_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "UnLoadBranchWorld", "Void");
		NativeMethodInfoPtr_UpdateActorStateToInteractiveManagerInAllLevel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "UpdateActorStateToInteractiveManagerInAllLevel", "Void");
		// Odd-named methods such as _Close_b__48_0 are resolved by their exact names, with
		// AsyncOperation narrowing this one.
		NativeMethodInfoPtr__Close_b__48_0_Private_Void_AsyncOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "_Close_b__48_0", "Void", "AsyncOperation");
		NativeMethodInfoPtr__LoadBranchWorld_b__27_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "_LoadBranchWorld_b__27_0", "Void");
		// Resolves the native constructor under its runtime name .ctor.
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, ".ctor", "Void");
		NativeMethodInfoPtr_get_CurLevelRoot_Public_get_LevelRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "get_CurLevelRoot", "LevelRoot");
		NativeMethodInfoPtr_get_LoadAddressEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "get_LoadAddressEnd", "Boolean");
		NativeMethodInfoPtr_get_TitleBranchCloseOver_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "get_TitleBranchCloseOver", "Boolean");
		NativeMethodInfoPtr_get_TitleBranchCloseTask_Public_get_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "get_TitleBranchCloseTask", "Task");
		NativeMethodInfoPtr_get_TitleBranchOpenTask_Public_get_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "get_TitleBranchOpenTask", "Task");
		NativeMethodInfoPtr_set_CurLevelRoot_Private_set_Void_LevelRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "set_CurLevelRoot", "Void");
		NativeMethodInfoPtr_set_TitleBranchCloseOver_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "set_TitleBranchCloseOver", "Void");
		NativeMethodInfoPtr_set_TitleBranchCloseTask_Private_set_Void_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "set_TitleBranchCloseTask", "Void");
		NativeMethodInfoPtr_set_TitleBranchOpenTask_Private_set_Void_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, false, "set_TitleBranchOpenTask", "Void");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It allocates nothing and calls no
	/// native constructor, so the pointer must refer to a live native LevelLoadManager.
	/// </summary>
	public LevelLoadManager(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Invokes the native PlayerLoadComplete with levelRoot and callBack and hands back the
	/// enumerator it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 169504UL, RefRangeEnd = 169506UL, XrefRangeStart = 169497UL, XrefRangeEnd = 169504UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe IEnumerator PlayerLoadComplete(LevelRoot levelRoot, Il2CppSystem.Action callBack)
	{
		// Converts this to its native pointer and throws rather than continue with a null object.
		// The result is discarded and the conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument block for il2cpp_runtime_invoke, holding one void* slot per parameter in
		// declaration order. The size works out to 2 * sizeof(IntPtr) elements, 16 in a 64-bit
		// process, of which only slots 0 and 1 are written.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)2) * (UIntPtr)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelRoot);
		// The slot index is 1 * sizeof(IntPtr) / sizeof(void*), which equals 1 because both sizes
		// match (8 / 8 in a 64-bit process). A null callBack is written as a zero pointer.
		ptr[(UIntPtr)1 * (UIntPtr)sizeof(IntPtr) / (UIntPtr)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callBack);
		// Instance calls pass the object pointer as the target. The out pointer receives a native
		// exception object if the method threw, otherwise zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_PlayerLoadComplete_Private_IEnumerator_LevelRoot_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so the return value
		// below is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null. Otherwise Il2CppObjectPool supplies a wrapper typed as
		// Il2CppSystem.Collections.IEnumerator, which is the IEnumerator imported above rather
		// than the System one.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Exposes only a getter, which reads the value by invoking the native get_LoadAddressEnd
	/// rather than through the cached _LoadAddressEnd field handle.
	/// </summary>
	public unsafe bool LoadAddressEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed in place of an argument block.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_get_LoadAddressEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed. il2cpp_object_unbox gives the address of the
			// value inside that box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Marshals the same way as PlayerLoadComplete, but with a single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169506UL, XrefRangeEnd = 169512UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe IEnumerator LoadOther(LevelRoot levelRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// 1 * sizeof(IntPtr) elements leaves at least one slot. Only the first is written, with
		// levelRoot's pointer, or zero when levelRoot is null.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelRoot);
		// The cached LoadOther handle is the one matched on the LevelRoot parameter type in the
		// static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_LoadOther_Private_IEnumerator_LevelRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Takes no arguments and applies the same zero-to-null rule to the enumerator it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169512UL, XrefRangeEnd = 169517UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe IEnumerator LoadAddressCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no parameters, null replaces the argument block, just as in the property getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_LoadAddressCache_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Void wrapper: the returned pointer is ignored. On the managed side, the only visible outcome
	/// is a thrown exception when the native method fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169542UL, RefRangeEnd = 169543UL, XrefRangeStart = 169536UL, XrefRangeEnd = 169542UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void TriggerReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Nothing is marshalled in. Only the instance pointer and the cached TriggerReload handle
		// reach the runtime.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_TriggerReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name on this instance with no arguments, discarding its
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169543UL, XrefRangeEnd = 169548UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void UpdateActorStateToInteractiveManagerInAllLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_UpdateActorStateToInteractiveManagerInAllLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual in managed code. Its body invokes the handle resolved for Close in the
	/// static constructor, so an override that calls base reaches that same native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169548UL, XrefRangeEnd = 169589UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// As with the other void wrappers, a native failure surfaces here as a managed exception
		// and the return pointer is never inspected.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes levelRoot as the only argument and returns nothing. A null levelRoot arrives in the
	/// native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169589UL, XrefRangeEnd = 169599UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void EditorComponentProcess(LevelRoot levelRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelRoot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_EditorComponentProcess_Private_Void_LevelRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper with no this conversion. IntPtr.Zero is passed as the target because a static
	/// native method takes no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169599UL, XrefRangeEnd = 169634UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void DoNPC(LevelRoot levelRoot)
	{
		IntPtr intPtr;
		// A single argument slot holds levelRoot's native pointer, or zero when levelRoot is null.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelRoot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_DoNPC_Private_Static_Void_LevelRoot_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static and parameterless, so both the target and the argument block are empty. Only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169723UL, RefRangeEnd = 169724UL, XrefRangeStart = 169634UL, XrefRangeEnd = 169723UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void StripCode()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_StripCode_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's boolean result, unboxed the same way as the LoadAddressEnd
	/// getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 169784UL, XrefRangeEnd = 169788UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe bool IsPS5Version()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_IsPS5Version_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed value directly; the exception check above runs first, so this read
		// follows only a call that returned normally.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native method of exactly this name on this instance, with no arguments and
	/// no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 0UL, XrefRangeEnd = 0UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void _LoadBranchWorld_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr__LoadBranchWorld_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes t as the single argument and ignores the result. A null t reaches the native method
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Close_b__48_0(AsyncOperation t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		// Uses the handle matched on the AsyncOperation parameter type, so t must be the
		// AsyncOperation wrapper that the native signature expects.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr__Close_b__48_0_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
