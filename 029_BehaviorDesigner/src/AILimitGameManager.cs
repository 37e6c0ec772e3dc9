/*
 * Exposes the native AILimitGameManager object to managed code. The static constructor resolves
 * the native class, five field handles and a set of method handles once. After that, each instance
 * member uses those handles in one of two ways. It reads or writes a native field at its runtime
 * offset, or it calls the native method through il2cpp_runtime_invoke and turns any returned
 * native exception into a managed one. All values live in the native object, so two wrappers over
 * the same pointer see the same data. Instance reads a static native field and needs no wrapper
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using UnityEngine.SceneManagement;
using ArchiveDef;
using GameDef;
using Il2CppSystem;
using UnityEngine.EventSystems;

public partial class AILimitGameManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the five wrapped native fields; each accessor turns one into a byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr__SavedTimeScale;
	private static readonly nint NativeFieldInfoPtr_LoadingViewLoadOver;
	private static readonly nint NativeFieldInfoPtr__StoppingGame;
	private static readonly nint NativeFieldInfoPtr__AuidoPause;
	/// <summary>
	/// Method handles, one per native method; each is passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartGame_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnTitleViewBranchSceneCloseOver_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartGameOnStartMVEnd_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowLoadingView_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LoadGame_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_ForceStopGame_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopGame_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_set_StoppingGame_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_StoppingGame_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnGameClose_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MenuPauseGame_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_MenuResumeGame_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BackToTitleView_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__StartGame_b__3_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnTitleViewBranchSceneCloseOver_b__4_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ShowLoadingView_b__7_0_Private_Void_UIBehaviour_0;
	private static readonly nint NativeMethodInfoPtr__ShowLoadingView_b__7_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ForceStopGame_b__9_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ForceStopGame_b__9_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__StopGame_b__10_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__StopGame_b__10_1_Private_Void_0;

	static AILimitGameManager()
	{
		// Every later lookup in this constructor is made against the class pointer stored here, so
		// this line must run first.
		Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AILimitGameManager");
		// Runs the native class's static initialiser before any of its fields, including the
		// static Instance, are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr);
		// Fields are resolved by name, so a native field with a different name would not be found.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__SavedTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, "_SavedTimeScale");
		NativeFieldInfoPtr_LoadingViewLoadOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, "LoadingViewLoadOver");
		NativeFieldInfoPtr__StoppingGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, "_StoppingGame");
		NativeFieldInfoPtr__AuidoPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, "_AuidoPause");
		// Methods are resolved by metadata token, not by name. The tokens have to match the loaded
		// SysaTec.Logic.dll exactly, or the handles point at the wrong method or at none.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677513);
		NativeMethodInfoPtr_StartGame_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677514);
		NativeMethodInfoPtr_OnTitleViewBranchSceneCloseOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677515);
		NativeMethodInfoPtr_StartGameOnStartMVEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677516);
		NativeMethodInfoPtr_ShowLoadingView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677517);
		NativeMethodInfoPtr_LoadGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677518);
		NativeMethodInfoPtr_ForceStopGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677519);
		NativeMethodInfoPtr_StopGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677520);
		NativeMethodInfoPtr_set_StoppingGame_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677521);
		NativeMethodInfoPtr_get_StoppingGame_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677522);
		NativeMethodInfoPtr_OnGameClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677523);
		NativeMethodInfoPtr_MenuPauseGame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677524);
		NativeMethodInfoPtr_MenuResumeGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677525);
		NativeMethodInfoPtr_BackToTitleView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677526);
		NativeMethodInfoPtr__StartGame_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677528);
		NativeMethodInfoPtr__OnTitleViewBranchSceneCloseOver_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677529);
		NativeMethodInfoPtr__ShowLoadingView_b__7_0_Private_Void_UIBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677530);
		NativeMethodInfoPtr__ShowLoadingView_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677531);
		NativeMethodInfoPtr__ForceStopGame_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677532);
		NativeMethodInfoPtr__ForceStopGame_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677533);
		NativeMethodInfoPtr__StopGame_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677534);
		NativeMethodInfoPtr__StopGame_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, 100677535);
	}

	/// <summary>
	/// Reads and writes the native bool in place with no native call, unlike StoppingGame, which
	/// runs the native getter.
	/// </summary>
	public unsafe bool _StoppingGame
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoppingGame);
			// The field holds a value type, so a direct read is enough; no wrapper or pool lookup
			// is involved.
			return *(bool*)num;
		}
		set
		{
			// A plain write is enough because the field holds a bool, not a reference, so no write
			// barrier applies.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoppingGame);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; the native constructor is not run.
	/// </summary>
	public unsafe AILimitGameManager(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176682, XrefRangeEnd = 176701)]
	public unsafe AILimitGameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		// An exception from the native constructor surfaces here, after the native object has been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A static field, so it is read and written without an instance; null maps to a zero native
	/// pointer in both directions.
	/// </summary>
	public static unsafe AILimitGameManager Instance
	{
		get
		{
			nint num;
			// Copies the static field's pointer-sized value into the local num.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
			nint num2 = num;
			// A zero pointer means no instance is stored, and the getter returns null.
			if (num2 != 0L)
			{
				return Il2CppObjectPool.Get<AILimitGameManager>(num2);
			}
			return null;
		}
		set
		{
			// Stores the wrapper's native pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object, read and written directly at its offset.
	/// </summary>
	public unsafe float _SavedTimeScale
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedTimeScale);
			return *(float*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedTimeScale);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// A bool flag read and written directly in native memory, with no native method run.
	/// </summary>
	public unsafe bool LoadingViewLoadOver
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingViewLoadOver);
			return *(bool*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingViewLoadOver);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Uses the same direct bool access as LoadingViewLoadOver.
	/// </summary>
	public unsafe bool _AuidoPause
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuidoPause);
			return *(bool*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuidoPause);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Every forwarding method below follows the same pattern: it throws if this wrapper is null,
	/// invokes the native method on this object, and rethrows any native exception as a managed
	/// one.
	/// </summary>
	/// <summary>
	/// Starts the game; the single argument is passed by address as the native float parameter.
	/// </summary>
	public unsafe void StartGame(float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a value type such as this
		// float, the slot holds the address of the local copy, which is only valid during this
		// call.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&time);
		// The receiver is this wrapper's native pointer; a null wrapper throws before the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176722, XrefRangeEnd = 176742)]
	public unsafe void OnTitleViewBranchSceneCloseOver()
	{
		// The first conversion only checks for null; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTitleViewBranchSceneCloseOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176755, RefRangeEnd = 176756, XrefRangeStart = 176742, XrefRangeEnd = 176755)]
	public unsafe void StartGameOnStartMVEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameOnStartMVEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176786, RefRangeEnd = 176788, XrefRangeStart = 176756, XrefRangeEnd = 176786)]
	public unsafe void ShowLoadingView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoadingView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns Il2CppSystem.Collections.IEnumerator, the interface brought in by the usings, not
	/// System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176788, XrefRangeEnd = 176792)]
	public unsafe IEnumerator LoadGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an object pointer, which is zero when it returned null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint item = num;
		IEnumerator result;
		// Zero becomes a managed null rather than a wrapper, so callers must check the result
		// before iterating.
		if (num != 0L)
		{
			result = Il2CppObjectPool.Get<IEnumerator>(item);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176792, XrefRangeEnd = 176810)]
	public unsafe void ForceStopGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Both ForceStopGame and StopGame are plain forwards, so any difference between them lies in
	/// the native methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176828, RefRangeEnd = 176830, XrefRangeStart = 176810, XrefRangeEnd = 176828)]
	public unsafe void StopGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A read-only wrapper that runs the native getter, unlike _StoppingGame, which reads the field
	/// directly.
	/// </summary>
	public unsafe bool StoppingGame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as an
			// object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoppingGame_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the bool inside the boxed object, which is then
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176830, XrefRangeEnd = 176844)]
	public unsafe void OnGameClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native resume method with no arguments and no return value.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 176864, RefRangeEnd = 176871, XrefRangeStart = 176858, XrefRangeEnd = 176864)]
	public unsafe void MenuResumeGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuResumeGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176871, XrefRangeEnd = 176881)]
	public unsafe void BackToTitleView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToTitleView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each of the remaining wrappers forwards one resolved handle to the runtime. They differ only
	/// in that handle and, for _ShowLoadingView_b__7_0, in one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176881, XrefRangeEnd = 176897)]
	public unsafe void _StartGame_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartGame_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176897, XrefRangeEnd = 176905)]
	public unsafe void _OnTitleViewBranchSceneCloseOver_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTitleViewBranchSceneCloseOver_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176905, XrefRangeEnd = 176913)]
	public unsafe void _ShowLoadingView_b__7_0(UIBehaviour ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a reference-type argument, the slot holds the object pointer itself, not its
		// address; a null ui is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLoadingView_b__7_0_Private_Void_UIBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176913, XrefRangeEnd = 176921)]
	public unsafe void _ShowLoadingView_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLoadingView_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176921, XrefRangeEnd = 176938)]
	public unsafe void _ForceStopGame_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForceStopGame_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176938, XrefRangeEnd = 176969)]
	public unsafe void _ForceStopGame_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForceStopGame_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176969, XrefRangeEnd = 176986)]
	public unsafe void _StopGame_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopGame_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// As with the other void wrappers, nothing is returned; only a native exception reaches the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176986, XrefRangeEnd = 177079)]
	public unsafe void _StopGame_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopGame_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
