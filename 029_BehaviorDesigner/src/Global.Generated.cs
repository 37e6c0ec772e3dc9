/*
 * Wraps a native IL2CPP object of class Global so managed code can read its fields and call its
 * methods, and adds a few static battle settings that exist only in managed memory. The static
 * constructor first resolves the native class from SysaTec.Logic.dll. It then looks up each
 * wrapped field by name and each method by metadata token, and keeps the handles in readonly
 * fields. Every method wrapper passes its handle, the object pointer and any packed arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception. Every property reads or writes the
 * object's memory at the field offset the runtime reports. The nested types MaterialBlockGroup,
 * TimeScaleStruct, DissolveAction and DelayInfo find their own native classes as nested types of
 * Global, so they depend on Global's class pointer being stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using HideUIElement = SysaTec.Logic.HideUIElement;

/// <summary>
/// An instance is a thin managed handle: each property and method forwards to the native object at
/// the handle's pointer, so two handles to the same pointer see the same state. battleSceneInt,
/// HeroArtificialFactor and hitPointBuilder differ, because they have no native field handle and
/// live only on the managed side.
/// </summary>
public class Global : ProcedureMonoSingleton<Global>
{
	/// <summary>
	/// Managed battle settings the monster action groups read: the battle scene's id, the hero's
	/// slow-time factor, and the hit point builder that attacks are built with (made on first use).
	/// </summary>
	public static int battleSceneInt;
	/// <summary>
	/// Set to 1f at class load. battleSceneInt and hitPointBuilder have no initialiser, so until
	/// something assigns them they read as 0 and null.
	/// </summary>
	public static float HeroArtificialFactor = 1f;
	/// <summary>
	/// Stays null until LoadHitPointBuilder has run at least once, so code that reads it earlier
	/// gets null.
	/// </summary>
	public static UnityEngine.GameObject hitPointBuilder;

	/// <summary>
	/// Each call constructs a new GameObject named HitPointBuilder in the active scene and points
	/// the static field at it, replacing whatever reference the field held before.
	/// </summary>
	public static void LoadHitPointBuilder()
	{
		hitPointBuilder = new UnityEngine.GameObject("HitPointBuilder");
	}

	/// <summary>
	/// One native field handle per wrapped field, each assigned once in the static constructor.
	/// Property getters and setters ask the runtime for the field's byte offset through this handle
	/// on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetPointUIRoot;
	private static readonly IntPtr NativeFieldInfoPtr_ExcuteHintUIRoot;
	private static readonly IntPtr NativeFieldInfoPtr__CheckPath_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TargetPoint;
	private static readonly IntPtr NativeFieldInfoPtr__ExcuteHint;
	private static readonly IntPtr NativeFieldInfoPtr__EffectMaterial;
	private static readonly IntPtr NativeFieldInfoPtr__MaterialBlockGroups;
	private static readonly IntPtr NativeFieldInfoPtr_SkipCG;
	private static readonly IntPtr NativeFieldInfoPtr_BlackCurtain;
	private static readonly IntPtr NativeFieldInfoPtr_LayerSlider;
	private static readonly IntPtr NativeFieldInfoPtr_Layer1GameObject;
	private static readonly IntPtr NativeFieldInfoPtr_Layer2GameObject;
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundMusicConfig;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateDelayList;
	private static readonly IntPtr NativeFieldInfoPtr_UnscaledUpdateDelayList;
	private static readonly IntPtr NativeFieldInfoPtr_LateUpdateDelayList;
	private static readonly IntPtr NativeFieldInfoPtr_FixedUpdateDelayListe;
	private static readonly IntPtr NativeFieldInfoPtr_LateFixedUpdateDelayList;
	private static readonly IntPtr NativeFieldInfoPtr_WaterMark;
	private static readonly IntPtr NativeFieldInfoPtr_InfiniteItem;
	private static readonly IntPtr NativeFieldInfoPtr_TargetPointActive;
	private static readonly IntPtr NativeFieldInfoPtr__IsTargetPointShow;
	private static readonly IntPtr NativeFieldInfoPtr_ExcuteHintActive;
	private static readonly IntPtr NativeFieldInfoPtr_GlobalEffectController;
	private static readonly IntPtr NativeFieldInfoPtr_GlobalEffectViews;
	private static readonly IntPtr NativeFieldInfoPtr__TimeScaleState;
	private static readonly IntPtr NativeFieldInfoPtr__TimeScaleValue;
	private static readonly IntPtr NativeFieldInfoPtr__TimeScaleStruct;
	private static readonly IntPtr NativeFieldInfoPtr__TimeScaleTimer;
	private static readonly IntPtr NativeFieldInfoPtr__AppearSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__AppearLitSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__DisappearSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_APPEAR_START;
	private static readonly IntPtr NativeFieldInfoPtr_APPEAR_END;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers. The two AddGlobalCalculateMaterial handles belong to
	/// separate overloads, so a wrapper must use the one whose parameter list matches the arguments
	/// it packs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CheckPath_Public_get_NavMeshPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CheckPath_Private_set_Void_NavMeshPath_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddUnscaledUpdateDelay_Public_Void_Action_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddUpdateDelay_Public_Void_Action_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLateUpdateDelay_Public_Void_Action_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddFixedUpdateDelay_Public_Void_Action_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLateFixedUpdateDelay_Public_Void_Action_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnscaledUpdateDelta_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDelay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateDelay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateDelay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateFixedUpdateDelay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DealTargetPoint_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideTargetPoint_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveTargetPoint_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DealExcuteHint_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetExcuteHintGO_Public_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowLayerSlider_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLayerGameObject_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideLayerSlider_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGlobalCalculateMaterial_Public_Void_Material_Int32_Single_Single_Single_MaterialValueType_Nullable_1_Color_Nullable_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGlobalCalculateMaterial_Public_Void_SkinnedMeshRenderer_Il2CppReferenceArray_1_MaterialBlockGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveGlobalCalculateMaterial_Public_Void_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateGlobalMaterial_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllGlobalEffect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGlobalEffectView_Public_Void_GlobalEffectView_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalEffectView_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartTimeScaleChange_Public_Void_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeScale_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__23_0_Private_Void_BackgroundMusicConfig_Object_0;
	/// <summary>
	/// Both accessors call the native getter and setter methods instead of touching memory, so any
	/// logic inside those native methods runs. _CheckPath_k__BackingField further down reads and
	/// writes the same storage directly and bypasses that logic.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshPath CheckPath
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Out slot for a native exception object; it stays zero when the call returns
			// normally.
			IntPtr exc;
			
			// No arguments are sent, so the argument array is null. Il2CppObjectBaseToPtrNotNull
			// fails on a null wrapper before any native code runs.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckPath_Public_get_NavMeshPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception and throws it, so a failed native
			// getter never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is turned into a NavMeshPath wrapper
			// by Il2CppObjectPool.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshPath>(ret);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr exc;
			
			// A single stack slot holds the value's native pointer. Il2CppObjectBaseToPtr yields
			// zero for null, so assigning null passes a null object to the native setter.
			IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
			// argument pointers. For a reference-type argument the slot carries the object pointer
			// itself.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheckPath_Private_set_Void_NavMeshPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Before invoking, asks il2cpp_object_get_virtual_method for the override that matches this
	/// object's actual native class, so a subclass's Init body runs instead of the body the handle
	/// names. The override keyword means the base type declares Init as virtual or abstract.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274464, XrefRangeEnd = 274503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Dispatched the same way as Init: the handle names the declared slot, and the runtime class
	/// of this object decides which body runs. A native exception is rethrown right after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14643)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Close()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Unlike Init and Close, this and the remaining instance methods of Global invoke their stored
	/// handle directly, with no virtual lookup, so the exact native body the handle names is the
	/// one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274503, XrefRangeEnd = 274568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// No arguments or return value cross the boundary. Whatever the native body changes can only
	/// be observed through native state, for example through the property wrappers further down.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274674, XrefRangeEnd = 274686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnscaledUpdateDelta()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnscaledUpdateDelta_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// One of five delay entry points. Each has its own handle and a list property of the same stem
	/// below; UpdateDelay matches UpdateDelayList.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274686, XrefRangeEnd = 274698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateDelay()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDelay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the LateUpdateDelay handle on this object. A native exception is rethrown before the
	/// method returns, so a caller that runs several delay passes in a row stops at the first one
	/// that throws.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274698, XrefRangeEnd = 274710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdateDelay()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateDelay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The list that shares this method's stem is spelled FixedUpdateDelayListe, and the lookup
	/// string in the static constructor uses that same spelling.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274710, XrefRangeEnd = 274722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdateDelay()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdateDelay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Last of the five delay wrappers; like the others, it takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274722, XrefRangeEnd = 274734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateFixedUpdateDelay()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateFixedUpdateDelay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the native OnUpdate body once, immediately, on the calling thread, using the same
	/// invoke-then-rethrow pattern as the other wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274734, XrefRangeEnd = 274769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnUpdate()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards to the native late-update body. Nothing is returned, so a caller learns of a
	/// failure only through the rethrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274769, XrefRangeEnd = 274771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnLateUpdate()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native OnDisable body directly through its handle, whatever state the engine
	/// object is in at the time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274771, XrefRangeEnd = 274837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the native OnDestroy body through its handle. The call does not release the managed
	/// wrapper, which keeps pointing at the same native address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274837, XrefRangeEnd = 274840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Sends only the object pointer; any input the native body needs must already be in the
	/// object's fields or elsewhere in native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274866, RefRangeEnd = 274867, XrefRangeStart = 274840, XrefRangeEnd = 274866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DealTargetPoint()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealTargetPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// HideTargetPoint and ActiveTargetPoint are separate native methods with separate handles, so
	/// calling one does not mean the other has run or been undone.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274872, RefRangeEnd = 274875, XrefRangeStart = 274867, XrefRangeEnd = 274872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideTargetPoint()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTargetPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the ActiveTargetPoint handle with no arguments and rethrows any native exception
	/// before returning.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274875, RefRangeEnd = 274878, XrefRangeStart = 274875, XrefRangeEnd = 274875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ActiveTargetPoint()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveTargetPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Another argument-free call: the object pointer is the only thing passed, and the exception
	/// check follows straight after.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274905, RefRangeEnd = 274906, XrefRangeStart = 274878, XrefRangeEnd = 274905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DealExcuteHint()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealExcuteHint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Returns the native method's GameObject result, or null when the native side returns a null
	/// object, so callers must null-check it before use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274908, RefRangeEnd = 274911, XrefRangeStart = 274906, XrefRangeEnd = 274908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.GameObject GetExcuteHintGO()
	{
		IntPtr exc;
		
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExcuteHintGO_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the raw result pointer as the CheckPath getter does: zero becomes null, and
		// anything else becomes a pooled GameObject wrapper.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
	}
	/// <summary>
	/// Calls the native HideLayerSlider body; LayerSlider, Layer1GameObject and Layer2GameObject
	/// below expose the related native fields for inspection.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274924, XrefRangeEnd = 274931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideLayerSlider()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLayerSlider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Overload that takes a SkinnedMeshRenderer together with an array of MaterialBlockGroup. Its
	/// pair of parameter types matches the tuple element type of _MaterialBlockGroups below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274948, RefRangeEnd = 274950, XrefRangeStart = 274942, XrefRangeEnd = 274948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddGlobalCalculateMaterial(UnityEngine.SkinnedMeshRenderer meshRenderer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Global.MaterialBlockGroup> materials)
	{
		IntPtr exc;
		
		// Arguments go in declared order, with the renderer in slot 0 and the group array in slot
		// 1. Either may be null and is then sent as a zero pointer.
		IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(meshRenderer), IL2CPP.Il2CppObjectBaseToPtr(materials) };
		// Uses the handle for the renderer-and-array overload; the Material-based overload has a
		// different handle and parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalCalculateMaterial_Public_Void_SkinnedMeshRenderer_Il2CppReferenceArray_1_MaterialBlockGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Passes a single Material pointer. A null material is not rejected on the managed side and
	/// reaches native code as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274950, XrefRangeEnd = 274959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveGlobalCalculateMaterial(UnityEngine.Material material)
	{
		IntPtr exc;
		
		IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(material) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGlobalCalculateMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the native CalculateGlobalMaterial body with no arguments; the material data it can see
	/// is in the object's native fields, such as the lists behind _EffectMaterial and
	/// _MaterialBlockGroups.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275019, RefRangeEnd = 275020, XrefRangeStart = 274959, XrefRangeEnd = 275019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CalculateGlobalMaterial()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateGlobalMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native RemoveAllGlobalEffect body. Callers learn of a failure only through the
	/// rethrown exception, since there is no return value to check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275034, RefRangeEnd = 275035, XrefRangeStart = 275020, XrefRangeEnd = 275034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveAllGlobalEffect()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllGlobalEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Calls the native UpdateGlobalEffect body; GlobalEffectController below exposes the list of
	/// IGlobalEffect objects held in the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275035, XrefRangeEnd = 275049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateGlobalEffect()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The parameter is named ghostEffectInfo but is typed GlobalEffectView, the same element type
	/// that the GlobalEffectViews list below holds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275055, RefRangeEnd = 275056, XrefRangeStart = 275049, XrefRangeEnd = 275055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddGlobalEffectView(global::View.Info.GlobalEffect.GlobalEffectView ghostEffectInfo)
	{
		IntPtr exc;
		
		// A single slot carries the view's pointer; a null view becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(ghostEffectInfo) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalEffectView_Public_Void_GlobalEffectView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native UpdateGlobalEffectView body through its handle, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275056, XrefRangeEnd = 275063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateGlobalEffectView()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalEffectView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the native UpdateTimeScale body. The time-scale fields it sits beside (_TimeScaleState,
	/// _TimeScaleValue, _TimeScaleStruct, _TimeScaleTimer) can be read through the properties
	/// below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275064, XrefRangeEnd = 275076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTimeScale()
	{
		IntPtr exc;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a fresh native Global with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor. Allocation alone would leave
	/// the native constructor's own field setup unrun.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275082, XrefRangeEnd = 275140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Global() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Global>.NativeClassPtr))
	{
		IntPtr exc;
		
		// If the native constructor throws, the exception surfaces from this managed constructor
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Calls the native method under this exact name with two arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275140, XrefRangeEnd = 275141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__23_0(BackgroundMusicConfig ma, Il2CppSystem.Object obj)
	{
		IntPtr exc;
		
		// Both arguments go in declared order: the BackgroundMusicConfig in slot 0 and the
		// Il2CppSystem.Object in slot 1. A null in either slot is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(ma), IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__23_0_Private_Void_BackgroundMusicConfig_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs once, before Global is first used. The class pointer is stored first because every
	/// later lookup, including the nested types' lookups, starts from it.
	/// </summary>
	static Global()
	{
		// Finds the native class by assembly, namespace and name, and records it in the shared
		// pointer store. The allocating constructor and the nested types read it from there.
		Il2CppClassPointerStore<Global>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Global");
		// Has the runtime run the native class's static initialisation now, so static fields such
		// as _AppearSpeed and APPEAR_START already hold their initialised values when their
		// getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Global>.NativeClassPtr);
		// Each field handle is found by the exact native field name, so every string here must
		// match that name character for character.
		NativeFieldInfoPtr_TargetPointUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "TargetPointUIRoot");
		NativeFieldInfoPtr_ExcuteHintUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "ExcuteHintUIRoot");
		// The angle brackets are part of the native name of CheckPath's backing field, so the
		// lookup string must keep them.
		NativeFieldInfoPtr__CheckPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "<CheckPath>k__BackingField");
		NativeFieldInfoPtr__TargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_TargetPoint");
		NativeFieldInfoPtr__ExcuteHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_ExcuteHint");
		NativeFieldInfoPtr__EffectMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_EffectMaterial");
		NativeFieldInfoPtr__MaterialBlockGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_MaterialBlockGroups");
		NativeFieldInfoPtr_SkipCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "SkipCG");
		NativeFieldInfoPtr_BlackCurtain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "BlackCurtain");
		NativeFieldInfoPtr_LayerSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "LayerSlider");
		NativeFieldInfoPtr_Layer1GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "Layer1GameObject");
		NativeFieldInfoPtr_Layer2GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "Layer2GameObject");
		NativeFieldInfoPtr_BackgroundMusicConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "BackgroundMusicConfig");
		NativeFieldInfoPtr_UpdateDelayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "UpdateDelayList");
		NativeFieldInfoPtr_UnscaledUpdateDelayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "UnscaledUpdateDelayList");
		NativeFieldInfoPtr_LateUpdateDelayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "LateUpdateDelayList");
		// The lookup string uses the spelling FixedUpdateDelayListe because it has to match the
		// native field name exactly.
		NativeFieldInfoPtr_FixedUpdateDelayListe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "FixedUpdateDelayListe");
		NativeFieldInfoPtr_LateFixedUpdateDelayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "LateFixedUpdateDelayList");
		NativeFieldInfoPtr_WaterMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "WaterMark");
		NativeFieldInfoPtr_InfiniteItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "InfiniteItem");
		NativeFieldInfoPtr_TargetPointActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "TargetPointActive");
		NativeFieldInfoPtr__IsTargetPointShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_IsTargetPointShow");
		NativeFieldInfoPtr_ExcuteHintActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "ExcuteHintActive");
		NativeFieldInfoPtr_GlobalEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "GlobalEffectController");
		NativeFieldInfoPtr_GlobalEffectViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "GlobalEffectViews");
		NativeFieldInfoPtr__TimeScaleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_TimeScaleState");
		NativeFieldInfoPtr__TimeScaleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_TimeScaleValue");
		NativeFieldInfoPtr__TimeScaleStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_TimeScaleStruct");
		NativeFieldInfoPtr__TimeScaleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_TimeScaleTimer");
		NativeFieldInfoPtr__AppearSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_AppearSpeed");
		NativeFieldInfoPtr__AppearLitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_AppearLitSpeed");
		NativeFieldInfoPtr__DisappearSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "_DisappearSpeed");
		NativeFieldInfoPtr_APPEAR_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "APPEAR_START");
		NativeFieldInfoPtr_APPEAR_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "APPEAR_END");
		// Method handles are found by metadata token rather than by name. Tokens give overloads
		// such as the two AddGlobalCalculateMaterial methods distinct handles, and each token must
		// belong to the native Global class.
		NativeMethodInfoPtr_get_CheckPath_Public_get_NavMeshPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684220);
		NativeMethodInfoPtr_set_CheckPath_Private_set_Void_NavMeshPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684221);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684222);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684223);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684224);
		NativeMethodInfoPtr_AddUnscaledUpdateDelay_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684225);
		NativeMethodInfoPtr_AddUpdateDelay_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684226);
		NativeMethodInfoPtr_AddLateUpdateDelay_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684227);
		NativeMethodInfoPtr_AddFixedUpdateDelay_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684228);
		NativeMethodInfoPtr_AddLateFixedUpdateDelay_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684229);
		NativeMethodInfoPtr_UnscaledUpdateDelta_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684230);
		NativeMethodInfoPtr_UpdateDelay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684231);
		NativeMethodInfoPtr_LateUpdateDelay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684232);
		NativeMethodInfoPtr_FixedUpdateDelay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684233);
		NativeMethodInfoPtr_LateFixedUpdateDelay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684234);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684235);
		NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684236);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684237);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684238);
		NativeMethodInfoPtr_DealTargetPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684239);
		NativeMethodInfoPtr_HideTargetPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684240);
		NativeMethodInfoPtr_ActiveTargetPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684241);
		NativeMethodInfoPtr_DealExcuteHint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684242);
		NativeMethodInfoPtr_GetExcuteHintGO_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684243);
		NativeMethodInfoPtr_ShowLayerSlider_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684244);
		NativeMethodInfoPtr_SetLayerGameObject_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684245);
		NativeMethodInfoPtr_HideLayerSlider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684246);
		NativeMethodInfoPtr_AddGlobalCalculateMaterial_Public_Void_Material_Int32_Single_Single_Single_MaterialValueType_Nullable_1_Color_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684247);
		NativeMethodInfoPtr_AddGlobalCalculateMaterial_Public_Void_SkinnedMeshRenderer_Il2CppReferenceArray_1_MaterialBlockGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684248);
		NativeMethodInfoPtr_RemoveGlobalCalculateMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684249);
		NativeMethodInfoPtr_CalculateGlobalMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684250);
		NativeMethodInfoPtr_RemoveAllGlobalEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684251);
		NativeMethodInfoPtr_UpdateGlobalEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684252);
		NativeMethodInfoPtr_AddGlobalEffectView_Public_Void_GlobalEffectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684253);
		NativeMethodInfoPtr_UpdateGlobalEffectView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684254);
		NativeMethodInfoPtr_StartTimeScaleChange_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684255);
		NativeMethodInfoPtr_UpdateTimeScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684256);
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684258);
		NativeMethodInfoPtr__Init_b__23_0_Private_Void_BackgroundMusicConfig_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global>.NativeClassPtr, 100684259);
	}
	
	/// <summary>
	/// Wraps an existing native Global at the given address. No native code runs here, so the
	/// object at that address must already be constructed.
	/// </summary>
	public Global(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reference field that holds a HideUIElement; the getter reads the raw slot and the setter
	/// stores through the GC write barrier.
	/// </summary>
	public unsafe HideUIElement TargetPointUIRoot
	{
		get
		{
			// Adds the field's byte offset, fetched from the runtime on this access, to the
			// object's address to find the slot.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPointUIRoot);
			// The slot holds an object reference, so it is read as a raw pointer before being
			// wrapped.
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HideUIElement>(intPtr);
		}
		set
		{
			// NotNull is used for the owner only: a null owner fails here, while a null value is
			// allowed and becomes a zero pointer below.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer write,
			// so the garbage collector records the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPointUIRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	
	/// <summary>
	/// Same read and write pattern as TargetPointUIRoot, but for the ExcuteHintUIRoot field, which
	/// has its own field handle and offset.
	/// </summary>
	public unsafe HideUIElement ExcuteHintUIRoot
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteHintUIRoot);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HideUIElement>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteHintUIRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes the storage behind CheckPath directly, so none of the logic in the native
	/// CheckPath accessors runs. Use the CheckPath property when that logic matters.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshPath _CheckPath_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPath_k__BackingField);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshPath>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPath_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Transform reference field. The getter returns null for an empty slot, so a caller must check
	/// before using the transform.
	/// </summary>
	public unsafe UnityEngine.Transform _TargetPoint
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPoint);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Transform reference field read and written like _TargetPoint, through a separate handle and
	/// offset.
	/// </summary>
	public unsafe UnityEngine.Transform _ExcuteHint
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteHint);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteHint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Returns the native list object itself, not a copy, so adding or removing entries through the
	/// wrapper changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::EffectMaterialInfo> _EffectMaterial
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectMaterial);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::EffectMaterialInfo>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Each element pairs a SkinnedMeshRenderer with an array of MaterialBlockGroup. Because the
	/// getter returns the live native list, changes to it are visible natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.SkinnedMeshRenderer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Global.MaterialBlockGroup>>> _MaterialBlockGroups
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialBlockGroups);
			var intPtr = *(IntPtr*) ptr;
			// A null slot gives null, so code that enumerates this list must handle the case where
			// the field was never assigned.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.SkinnedMeshRenderer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Global.MaterialBlockGroup>>>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialBlockGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// GameObject reference field, wrapped with the standard offset read and write-barrier store.
	/// </summary>
	public unsafe UnityEngine.GameObject SkipCG
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipCG);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipCG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// GameObject reference field. Assigning null through the setter clears the native slot,
	/// because the zero pointer is written with the barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackCurtain
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackCurtain);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackCurtain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A UnityEngine.UI.Slider reference stored in the native object; the getter produces a Slider
	/// wrapper for whatever pointer the slot holds.
	/// </summary>
	public unsafe UnityEngine.UI.Slider LayerSlider
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerSlider);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Layer1GameObject and Layer2GameObject are separate fields with separate handles, so
	/// assigning one leaves the other unchanged.
	/// </summary>
	public unsafe UnityEngine.GameObject Layer1GameObject
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer1GameObject);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer1GameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second of the two layer GameObject fields, read and written the same way as
	/// Layer1GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject Layer2GameObject
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer2GameObject);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer2GameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The property has the same name as its type. C# still resolves BackgroundMusicConfig in the
	/// generic argument below to the type, because it appears in a type position there.
	/// </summary>
	public unsafe BackgroundMusicConfig BackgroundMusicConfig
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundMusicConfig);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BackgroundMusicConfig>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundMusicConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Live native list of DelayInfo entries. DelayInfo is a native value type wrapped here as a
	/// class, so the list stores values, not references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Global.DelayInfo> UpdateDelayList
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDelayList);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Global.DelayInfo>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDelayList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Separate native list from UpdateDelayList; entries in one do not appear in the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Global.DelayInfo> UnscaledUpdateDelayList
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnscaledUpdateDelayList);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Global.DelayInfo>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnscaledUpdateDelayList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native DelayInfo list read from its own field offset; it is null if the native field was
	/// never assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Global.DelayInfo> LateUpdateDelayList
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateUpdateDelayList);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Global.DelayInfo>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateUpdateDelayList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The property keeps the FixedUpdateDelayListe spelling so it matches both its field handle
	/// and the native field name.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Global.DelayInfo> FixedUpdateDelayListe
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateDelayListe);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Global.DelayInfo>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateDelayListe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Fifth DelayInfo list, with its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Global.DelayInfo> LateFixedUpdateDelayList
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateFixedUpdateDelayList);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Global.DelayInfo>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateFixedUpdateDelayList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Transform reference field; the setter uses the write barrier like every other reference
	/// store in this class.
	/// </summary>
	public unsafe UnityEngine.Transform WaterMark
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterMark);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A System.Boolean read as a single byte at the field offset. Writing a value type needs no GC
	/// barrier, so the setter stores directly through the pointer.
	/// </summary>
	public unsafe System.Boolean InfiniteItem
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfiniteItem);
			return *(System.Boolean*) ptr;
		}
		set
		{
			*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfiniteItem)) = value;
		}
	}
	/// <summary>
	/// Boolean field, read and written in place at its offset, separate from _IsTargetPointShow.
	/// </summary>
	public unsafe System.Boolean TargetPointActive
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPointActive);
			return *(System.Boolean*) ptr;
		}
		set
		{
			*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPointActive)) = value;
		}
	}
	/// <summary>
	/// A second boolean next to TargetPointActive; the two have distinct handles and offsets, so
	/// each must be set on its own.
	/// </summary>
	public unsafe System.Boolean _IsTargetPointShow
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTargetPointShow);
			return *(System.Boolean*) ptr;
		}
		set
		{
			*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTargetPointShow)) = value;
		}
	}
	/// <summary>
	/// Boolean value field, written directly into native memory with no barrier.
	/// </summary>
	public unsafe System.Boolean ExcuteHintActive
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteHintActive);
			return *(System.Boolean*) ptr;
		}
		set
		{
			*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteHintActive)) = value;
		}
	}
	/// <summary>
	/// List whose element type is the interface IGlobalEffect, so the list can hold any native
	/// object that implements it. The getter returns the live native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::View.Info.GlobalEffect.IGlobalEffect> GlobalEffectController
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalEffectController);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::View.Info.GlobalEffect.IGlobalEffect>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalEffectController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds GlobalEffectView objects, the same type AddGlobalEffectView accepts; the getter hands
	/// back the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::View.Info.GlobalEffect.GlobalEffectView> GlobalEffectViews
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalEffectViews);
			var intPtr = *(IntPtr*) ptr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::View.Info.GlobalEffect.GlobalEffectView>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalEffectViews), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An enum value field. The pointer cast reads an int-sized value, so the managed
	/// TimeScaleState values must match the native ones number for number.
	/// </summary>
	public unsafe Global.TimeScaleState _TimeScaleState
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleState);
			// Casting the raw int straight to TimeScaleState means a native value outside 0 to 4
			// still comes back as an unnamed enum value rather than failing.
			return *(Global.TimeScaleState*) ptr;
		}
		set
		{
			*(Global.TimeScaleState*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleState)) = value;
		}
	}
	/// <summary>
	/// A single-precision float stored directly in the object, read and written in place.
	/// </summary>
	public unsafe System.Single _TimeScaleValue
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleValue);
			return *(System.Single*) ptr;
		}
		set
		{
			*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleValue)) = value;
		}
	}
	/// <summary>
	/// A struct value field. The getter returns a 20-byte copy, so changing a field of the returned
	/// struct does not reach native memory. Read it, modify it, then assign the whole struct back
	/// through the setter.
	/// </summary>
	public unsafe Global.TimeScaleStruct _TimeScaleStruct
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleStruct);
			// Copies all five floats at once through the explicit layout of TimeScaleStruct: 5 × 4
			// bytes = 20 bytes starting at the field offset.
			return *(Global.TimeScaleStruct*) ptr;
		}
		set
		{
			*(Global.TimeScaleStruct*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleStruct)) = value;
		}
	}
	/// <summary>
	/// Float field for the time-scale timer, kept apart from _TimeScaleValue and _TimeScaleStruct.
	/// </summary>
	public unsafe System.Single _TimeScaleTimer
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleTimer);
			return *(System.Single*) ptr;
		}
		set
		{
			*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScaleTimer)) = value;
		}
	}
	/// <summary>
	/// Static native float with a getter only, so managed code can read it but has no way to change
	/// it through this wrapper.
	/// </summary>
	public static unsafe System.Single _AppearSpeed
	{
		get
		{
			System.Single value;
			// Static fields have no owning object, so the value is copied into the local through
			// its address using the field handle alone.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AppearSpeed, &value);
			return value;
		}
		
	}
	/// <summary>
	/// Read-only static float, fetched the same way as _AppearSpeed through its own handle.
	/// </summary>
	public static unsafe System.Single _AppearLitSpeed
	{
		get
		{
			System.Single value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AppearLitSpeed, &value);
			return value;
		}
		
	}
	/// <summary>
	/// Static float read by value into a local each time the getter runs; nothing is cached on the
	/// managed side.
	/// </summary>
	public static unsafe System.Single _DisappearSpeed
	{
		get
		{
			System.Single value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DisappearSpeed, &value);
			return value;
		}
		
	}
	/// <summary>
	/// Static float with no setter; since the static constructor initialised the native class, the
	/// first read already sees its initialised value.
	/// </summary>
	public static unsafe System.Single APPEAR_START
	{
		get
		{
			System.Single value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPEAR_START, &value);
			return value;
		}
		
	}
	/// <summary>
	/// Static float read through il2cpp_field_static_get_value; APPEAR_START and APPEAR_END are
	/// separate fields with separate handles.
	/// </summary>
	public static unsafe System.Single APPEAR_END
	{
		get
		{
			System.Single value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPEAR_END, &value);
			return value;
		}
		
	}
	/// <summary>
	/// Wraps a native reference-type object nested in Global. Instances come either from native
	/// lists and arrays, such as the arrays held in _MaterialBlockGroups, or from the pointer
	/// constructor below.
	/// </summary>
	public class MaterialBlockGroup : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MyMaterialPropertyBlock;
		private static readonly IntPtr NativeFieldInfoPtr_Key;
		private static readonly IntPtr NativeFieldInfoPtr_StartValue;
		private static readonly IntPtr NativeFieldInfoPtr_EndValue;
		private static readonly IntPtr NativeFieldInfoPtr_Timer;
		private static readonly IntPtr NativeFieldInfoPtr_MaterialValueType;
		private static readonly IntPtr NativeFieldInfoPtr__Timer;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MaterialPropertyBlock_Int32_Single_Single_Single_MaterialValueType_0;
		static MaterialBlockGroup()
		{
			// Resolves the nested native class from Global's class pointer, so Global's pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Global>.NativeClassPtr, "MaterialBlockGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr);
			NativeFieldInfoPtr_MyMaterialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "MyMaterialPropertyBlock");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "StartValue");
			NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "EndValue");
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "Timer");
			NativeFieldInfoPtr_MaterialValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "MaterialValueType");
			NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, "_Timer");
			NativeMethodInfoPtr__ctor_Public_Void_MaterialPropertyBlock_Int32_Single_Single_Single_MaterialValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.MaterialBlockGroup>.NativeClassPtr, 100684260);
		}
		
		/// <summary>
		/// Wraps an existing native MaterialBlockGroup at the given address without running any
		/// native constructor.
		/// </summary>
		public MaterialBlockGroup(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A MaterialPropertyBlock reference, stored with the GC write barrier like the reference
		/// fields of Global.
		/// </summary>
		public unsafe UnityEngine.MaterialPropertyBlock MyMaterialPropertyBlock
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMaterialPropertyBlock);
				var intPtr = *(IntPtr*) ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMaterialPropertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Int32 value field read and written in place at its offset.
		/// </summary>
		public unsafe System.Int32 Key
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
				return *(System.Int32*) ptr;
			}
			set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
			}
		}
		/// <summary>
		/// StartValue and EndValue are separate float fields, each with its own handle and offset.
		/// </summary>
		public unsafe System.Single StartValue
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue)) = value;
			}
		}
		/// <summary>
		/// Float field written directly through the pointer, with no barrier needed for a value
		/// type.
		/// </summary>
		public unsafe System.Single EndValue
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue)) = value;
			}
		}
		/// <summary>
		/// Timer and _Timer are two distinct native fields with different offsets, so writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe System.Single Timer
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
			}
		}
		/// <summary>
		/// Enum field read as an int through a pointer cast, so the MaterialValueType numbers below
		/// must match the native ones.
		/// </summary>
		public unsafe Global.MaterialValueType MaterialValueType
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialValueType);
				return *(Global.MaterialValueType*) ptr;
			}
			set
			{
				*(Global.MaterialValueType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialValueType)) = value;
			}
		}
		/// <summary>
		/// The second timer field, stored at its own offset apart from Timer.
		/// </summary>
		public unsafe System.Single _Timer
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
			}
		}
	}
	/// <summary>
	/// Explicit layout keeps this managed struct byte-for-byte the same as the native one, which
	/// the pointer casts in _TimeScaleStruct depend on.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TimeScaleStruct
	{
		private static readonly IntPtr NativeFieldInfoPtr_StartTime;
		private static readonly IntPtr NativeFieldInfoPtr_DecreaseTime;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_StayTime;
		private static readonly IntPtr NativeFieldInfoPtr_IncreaseTime;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_0;
		static TimeScaleStruct()
		{
			// Nested class lookup from Global's pointer; the handles found here are stored, but
			// field access goes through the fixed offsets below.
			Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Global>.NativeClassPtr, "TimeScaleStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr);
			NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr, "StartTime");
			NativeFieldInfoPtr_DecreaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr, "DecreaseTime");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_StayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr, "StayTime");
			NativeFieldInfoPtr_IncreaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr, "IncreaseTime");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.TimeScaleStruct>.NativeClassPtr, 100684261);
		}
		
		/// <summary>
		/// Offsets step by 4 because each field is a 4-byte float: 0, 4, 8, 12, 16. Reordering or
		/// inserting a field would shift every later value against the native layout.
		/// </summary>
		[FieldOffset(0)]
		public System.Single StartTime;
		[FieldOffset(4)]
		public System.Single DecreaseTime;
		[FieldOffset(8)]
		public System.Single Value;
		[FieldOffset(12)]
		public System.Single StayTime;
		/// <summary>
		/// The last float sits at offset 16 and ends at byte 20, the full size copied by the
		/// _TimeScaleStruct property.
		/// </summary>
		[FieldOffset(16)]
		public System.Single IncreaseTime;
	}
	/// <summary>
	/// Values are read from native memory as raw ints through pointer casts, so each number here
	/// must stay equal to its native counterpart.
	/// </summary>
	public enum MaterialValueType
	{
		defaultValue = 0,
		tintColor = 1,
		color = 2,
		rimColor = 3
	}
	/// <summary>
	/// Read from native memory as a raw int by _TimeScaleState. Renumbering any member would make
	/// managed code misread the native state.
	/// </summary>
	public enum TimeScaleState
	{
		Start = 0,
		Decrease = 1,
		Stay = 2,
		Increase = 3,
		End = 4
	}
	/// <summary>
	/// Wraps a native nested class. Its fields include a list of hand weapon transforms, a single
	/// back weapon transform, material lists for each side, two stage enums, four float progress
	/// values and a fist flag.
	/// </summary>
	public class DissolveAction : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__HandWeapons;
		private static readonly IntPtr NativeFieldInfoPtr__HandMeshRenderers;
		private static readonly IntPtr NativeFieldInfoPtr__BackWeapons;
		private static readonly IntPtr NativeFieldInfoPtr__BackMeshRenderers;
		private static readonly IntPtr NativeFieldInfoPtr__AppearStage;
		private static readonly IntPtr NativeFieldInfoPtr__LitStage;
		private static readonly IntPtr NativeFieldInfoPtr__handProcess;
		private static readonly IntPtr NativeFieldInfoPtr__handProcessLit;
		private static readonly IntPtr NativeFieldInfoPtr__backProcess;
		private static readonly IntPtr NativeFieldInfoPtr__backProcessLit;
		private static readonly IntPtr NativeFieldInfoPtr__IsFist;
		private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Public_Void_WeaponAttachments_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppearLit_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisAppearLit_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppearWeapon_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisAppearWeapon_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static DissolveAction()
		{
			// Looks up the nested class through Global's class pointer, then resolves each field
			// by name and each method by token, like Global's static constructor.
			Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Global>.NativeClassPtr, "DissolveAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr);
			NativeFieldInfoPtr__HandWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_HandWeapons");
			NativeFieldInfoPtr__HandMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_HandMeshRenderers");
			NativeFieldInfoPtr__BackWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_BackWeapons");
			NativeFieldInfoPtr__BackMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_BackMeshRenderers");
			NativeFieldInfoPtr__AppearStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_AppearStage");
			NativeFieldInfoPtr__LitStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_LitStage");
			NativeFieldInfoPtr__handProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_handProcess");
			NativeFieldInfoPtr__handProcessLit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_handProcessLit");
			NativeFieldInfoPtr__backProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_backProcess");
			NativeFieldInfoPtr__backProcessLit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_backProcessLit");
			NativeFieldInfoPtr__IsFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, "_IsFist");
			NativeMethodInfoPtr_SetWeapon_Public_Void_WeaponAttachments_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684262);
			NativeMethodInfoPtr_AppearLit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684263);
			NativeMethodInfoPtr_DisAppearLit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684264);
			NativeMethodInfoPtr_AppearWeapon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684265);
			NativeMethodInfoPtr_DisAppearWeapon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684266);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684267);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684268);
			NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684269);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr, 100684270);
		}
		
		/// <summary>
		/// Wraps an existing native DissolveAction without running its native constructor.
		/// </summary>
		public DissolveAction(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A list of Transform for the hand side, whereas _BackWeapons is a single Transform.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _HandWeapons
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandWeapons);
				var intPtr = *(IntPtr*) ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandWeapons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Despite the name, the element type is Material, not a renderer; the getter returns the
		/// live native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> _HandMeshRenderers
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandMeshRenderers);
				var intPtr = *(IntPtr*) ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A single Transform reference, not a list like _HandWeapons.
		/// </summary>
		public unsafe UnityEngine.Transform _BackWeapons
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackWeapons);
				var intPtr = *(IntPtr*) ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackWeapons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A Material list for the back side, kept apart from _HandMeshRenderers.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> _BackMeshRenderers
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackMeshRenderers);
				var intPtr = *(IntPtr*) ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// AppearStage enum read as a raw int; AppearStage and LitStage share member names but are
		/// distinct types, so each field must be cast to its own enum.
		/// </summary>
		public unsafe Global.AppearStage _AppearStage
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppearStage);
				return *(Global.AppearStage*) ptr;
			}
			set
			{
				*(Global.AppearStage*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppearStage)) = value;
			}
		}
		/// <summary>
		/// LitStage value field, read and written through its own offset, apart from _AppearStage.
		/// </summary>
		public unsafe Global.LitStage _LitStage
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LitStage);
				return *(Global.LitStage*) ptr;
			}
			set
			{
				*(Global.LitStage*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LitStage)) = value;
			}
		}
		/// <summary>
		/// _handProcess, _handProcessLit, _backProcess and _backProcessLit are four separate float
		/// fields, each reached through its own handle.
		/// </summary>
		public unsafe System.Single _handProcess
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handProcess);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handProcess)) = value;
			}
		}
		/// <summary>
		/// Float field for the hand side, kept apart from _handProcess.
		/// </summary>
		public unsafe System.Single _handProcessLit
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handProcessLit);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handProcessLit)) = value;
			}
		}
		/// <summary>
		/// Float field for the back side, kept apart from the hand-side values.
		/// </summary>
		public unsafe System.Single _backProcess
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backProcess);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backProcess)) = value;
			}
		}
		/// <summary>
		/// Fourth progress float, written directly at its offset with no barrier.
		/// </summary>
		public unsafe System.Single _backProcessLit
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backProcessLit);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backProcessLit)) = value;
			}
		}
		/// <summary>
		/// Boolean read and written as one byte at the field offset.
		/// </summary>
		public unsafe System.Boolean _IsFist
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFist);
				return *(System.Boolean*) ptr;
			}
			set
			{
				*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFist)) = value;
			}
		}
		/// <summary>
		/// Invokes the native Update body of DissolveAction directly through its handle, taking no
		/// arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274328, XrefRangeEnd = 274416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr exc;
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the native Destroy body. The managed wrapper keeps its pointer afterwards, so it
		/// is still usable as a handle to the same address.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274424, RefRangeEnd = 274425, XrefRangeStart = 274416, XrefRangeEnd = 274424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void Destroy()
		{
			IntPtr exc;
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Declared virtual on the managed side, but the body invokes the stored handle directly
		/// with no il2cpp_object_get_virtual_method lookup, so the native body named by the handle
		/// is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274425, XrefRangeEnd = 274443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void ObjectPoolReset()
		{
			IntPtr exc;
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Allocates a native DissolveAction, wraps it, then runs its native parameterless
		/// constructor; a native exception is rethrown from this constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274443, XrefRangeEnd = 274463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe DissolveAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Global.DissolveAction>.NativeClassPtr))
		{
			IntPtr exc;
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Members match the int values the native side stores, since _AppearStage reinterprets the raw
	/// field.
	/// </summary>
	public enum AppearStage
	{
		None = 0,
		Appear = 1,
		DisAppear = 2
	}
	/// <summary>
	/// Same member names and numbers as AppearStage, but a separate type that _LitStage casts to.
	/// </summary>
	public enum LitStage
	{
		None = 0,
		Appear = 1,
		DisAppear = 2
	}
	/// <summary>
	/// A native value type wrapped as a sealed managed class. The wrapper's pointer addresses a
	/// boxed copy, so changes made through it touch that box, not some other copy held elsewhere.
	/// </summary>
	public sealed class DelayInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr_endTime;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Single_0;
		static DelayInfo()
		{
			// Resolves DelayInfo as a nested type of Global and records its field handles and
			// constructor handle.
			Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Global>.NativeClassPtr, "DelayInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr, "action");
			NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr, "endTime");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr, "timer");
			NativeMethodInfoPtr__ctor_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr, 100684271);
		}
		
		/// <summary>
		/// Wraps an existing boxed DelayInfo at the given address.
		/// </summary>
		public DelayInfo(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new boxed DelayInfo but does not run the native constructor that takes an
		/// Action and a Single, so its fields must be set through the properties below.
		/// </summary>
		public DelayInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Global.DelayInfo>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Il2CppSystem.Action reference field, stored through the GC write barrier so the
		/// collector sees the delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				var intPtr = *(IntPtr*) ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Float value field written directly into the boxed memory.
		/// </summary>
		public unsafe System.Single endTime
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
			}
		}
		/// <summary>
		/// Float value field next to endTime, stored at its own offset.
		/// </summary>
		public unsafe System.Single timer
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
				return *(System.Single*) ptr;
			}
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}
	}
}
