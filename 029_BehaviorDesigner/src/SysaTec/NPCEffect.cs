/*
 * Wraps the native NPCEffect class from the SysaTec.Logic.dll IL2CPP assembly in a managed class
 * and hands all real work to native code. Static constructors look up the native class, its fields
 * and its methods once, and keep the handles in readonly static fields. Each method wrapper passes
 * the native object pointer and any arguments to il2cpp_runtime_invoke, then turns a reported
 * native exception into a managed throw. Each property reads or writes the native object's memory
 * at an offset taken from a field handle, and reference stores go through the GC write barrier.
 * Three nested types follow the same pattern: a helper class with static cached delegates, a class
 * carrying one SkinnedMeshRenderer, and an enumerator with state, current, timer and owner fields.
 * The static handles are the only shared state, and they must be resolved before any member is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace SysaTec;

/// <summary>
/// The class keeps no data of its own apart from the native pointer given to its base. Every
/// property and method reaches through that pointer into the native instance, so two wrappers over
/// the same pointer see the same values.
/// </summary>
public class NPCEffect : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are filled by native field name in the static constructor. Each property turns
	/// its handle into a byte offset on every access, so no offset is ever cached on the managed
	/// side.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__MyID;

	private static readonly System.IntPtr NativeFieldInfoPtr_AttachPointList;

	private static readonly System.IntPtr NativeFieldInfoPtr_DissolveData;

	private static readonly System.IntPtr NativeFieldInfoPtr_BlackWaterData;

	private static readonly System.IntPtr NativeFieldInfoPtr_DeadEffectType;

	private static readonly System.IntPtr NativeFieldInfoPtr_DissolveRenderers;

	private static readonly System.IntPtr NativeFieldInfoPtr__Materials;

	private static readonly System.IntPtr NativeFieldInfoPtr_PlayerCrystal;

	private static readonly System.IntPtr NativeFieldInfoPtr_ShowCurve;

	private static readonly System.IntPtr NativeFieldInfoPtr_AudioPlayStart;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name. Each
	/// wrapper below passes its matching handle to il2cpp_runtime_invoke, so a wrong token silently
	/// binds a wrapper to a different native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Asteria_Disappear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WaveShow_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BindingEffectTask_Private_IEnumerator_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BindingEffect_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Asteria_Appear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MemoryHide_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MemoryShow_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MemoryDisappear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GiveSeal_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WaveOpen_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WaveClose_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayAudio_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Smash_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Spark_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BrickShow_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BrickHide_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowItem_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HideItem_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MagicShow_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Feylia_Disappear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Feylia_Appear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Void_Disappear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DeathEffect_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Disappear_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReliveBlackWater_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless managed constructor
	/// invokes after allocating the native object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native helper methods wrapped near the end of the class. They are resolved
	/// by consecutive tokens like the rest, and each one is used by exactly one wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Asteria_Disappear_b__14_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Asteria_Disappear_b__14_1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__MemoryShow_b__21_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__MemoryDisappear_b__22_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ShowItem_b__32_0_Private_Void_GameObject_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Feylia_Disappear_b__35_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Feylia_Disappear_b__35_1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Void_Disappear_b__37_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Void_Disappear_b__37_1_Private_Void_0;

	/// <summary>
	/// Runs the native Awake on this instance. Like every wrapper here, it takes no managed state:
	/// the object pointer and the method handle fully determine the call, and a native exception
	/// becomes a managed one after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197634, XrefRangeEnd = 197668)]
	public unsafe void Awake()
	{
		// This first pointer conversion has its result discarded. It runs the same conversion used
		// for the call once more, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		// Passes null for the argument array because the native method has no parameters. Any
		// exception raised natively is reported through ptr rather than thrown across the native
		// boundary.
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A zero ptr means the call finished normally. A nonzero ptr is turned into a managed
		// exception here, so code after a wrapper call runs only if the native method did not
		// throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Start on this instance with no arguments, using the same invoke-then-rethrow
	/// sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197668, XrefRangeEnd = 197686)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native OnEnable on this instance. Because this is a direct invoke, calling it does
	/// not depend on or change the component's enabled state on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197686, XrefRangeEnd = 197697)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native OnDisable on this instance with no arguments. A native failure surfaces as a
	/// managed exception from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197697, XrefRangeEnd = 197716)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native OnUpdate once per call. Repeated per-frame use pays the interop invoke cost
	/// each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197716, XrefRangeEnd = 197717)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native DealRenderBoundCenter on this instance. It has no parameters and no return
	/// value, so its only effect is on native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197747, RefRangeEnd = 197748, XrefRangeStart = 197717, XrefRangeEnd = 197747)]
	public unsafe void DealRenderBoundCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Asteria_Disappear on this instance. Its two helper methods,
	/// _Asteria_Disappear_b__14_0 and _b__14_1, are wrapped separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197748, XrefRangeEnd = 197800)]
	public unsafe void Asteria_Disappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Asteria_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native WaveShow on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197800, XrefRangeEnd = 197812)]
	public unsafe void WaveShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_WaveShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native BindingEffect on this instance. The display class with the
	/// skinnedMeshRenderer field and the _BindingEffect_b__0 callback is a separate nested type
	/// further down.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 197857, RefRangeEnd = 197860, XrefRangeStart = 197820, XrefRangeEnd = 197857)]
	public unsafe void BindingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_BindingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Asteria_Appear on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197860, XrefRangeEnd = 197871)]
	public unsafe void Asteria_Appear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Asteria_Appear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native MemoryHide on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197871, XrefRangeEnd = 197912)]
	public unsafe void MemoryHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_MemoryHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native MemoryShow on this instance. Its helper _MemoryShow_b__21_0 is wrapped
	/// separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197912, XrefRangeEnd = 197962)]
	public unsafe void MemoryShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_MemoryShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native MemoryDisappear on this instance. Its helper _MemoryDisappear_b__22_0 is
	/// wrapped separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197962, XrefRangeEnd = 198019)]
	public unsafe void MemoryDisappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_MemoryDisappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native WaveOpen on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198049, XrefRangeEnd = 198058)]
	public unsafe void WaveOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_WaveOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native WaveClose on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198058, XrefRangeEnd = 198070)]
	public unsafe void WaveClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_WaveClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Smash on this instance with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198080, XrefRangeEnd = 198090)]
	public unsafe void Smash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Smash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Spark on this instance with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198090, XrefRangeEnd = 198100)]
	public unsafe void Spark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Spark_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native BrickShow on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198100, XrefRangeEnd = 198106)]
	public unsafe void BrickShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_BrickShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native BrickHide on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198106, XrefRangeEnd = 198112)]
	public unsafe void BrickHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_BrickHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native MagicShow on this instance. The nested __c type exposes a related
	/// _MagicShow_b__34_0 callback and a cached delegate field __9__34_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198192, XrefRangeEnd = 198218)]
	public unsafe void MagicShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_MagicShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Feylia_Disappear on this instance. Its helpers _Feylia_Disappear_b__35_0 and
	/// _b__35_1 are wrapped separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198218, XrefRangeEnd = 198267)]
	public unsafe void Feylia_Disappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Feylia_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Feylia_Appear on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198267, XrefRangeEnd = 198272)]
	public unsafe void Feylia_Appear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Feylia_Appear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Void_Disappear on this instance. Its helpers _Void_Disappear_b__37_0 and
	/// _b__37_1 are wrapped separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198272, XrefRangeEnd = 198311)]
	public unsafe void Void_Disappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Void_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native DeathEffect on this instance. DeadEffectType, DissolveData and
	/// DissolveRenderers are the native fields exposed for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198311, XrefRangeEnd = 198327)]
	public unsafe void DeathEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_DeathEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Disappear on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198331, RefRangeEnd = 198332, XrefRangeStart = 198327, XrefRangeEnd = 198331)]
	public unsafe void Disappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native ReliveBlackWater on this instance. BlackWaterData is the matching native
	/// field exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198332, XrefRangeEnd = 198343)]
	public unsafe void ReliveBlackWater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr_ReliveBlackWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it and chains into the
	/// pointer constructor, so the wrapper is bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198343, XrefRangeEnd = 198353)]
	public unsafe NPCEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr))
	{
		System.IntPtr ptr;
		// The native constructor must run after allocation. Without it, the object keeps only the
		// zeroed state from il2cpp_object_new and any field initializers in the native constructor
		// are skipped.
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _Asteria_Disappear_b__14_0 directly on this instance. It takes no
	/// arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198353, XrefRangeEnd = 198366)]
	public unsafe void _Asteria_Disappear_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__Asteria_Disappear_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _Asteria_Disappear_b__14_1 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198366, XrefRangeEnd = 198367)]
	public unsafe void _Asteria_Disappear_b__14_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__Asteria_Disappear_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _MemoryShow_b__21_0 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198367, XrefRangeEnd = 198394)]
	public unsafe void _MemoryShow_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__MemoryShow_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _MemoryDisappear_b__22_0 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198394, XrefRangeEnd = 198428)]
	public unsafe void _MemoryDisappear_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__MemoryDisappear_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _ShowItem_b__32_0 with a GameObject and an object argument.
	/// Arguments go in a native pointer array whose order must match the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198428, XrefRangeEnd = 198429)]
	public unsafe void _ShowItem_b__32_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are allocated on the stack, one per parameter. The array is valid only during
		// this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, is used for both arguments, so a null go
		// or obj is passed as a zero pointer instead of being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		System.IntPtr ptr2;
		// The stack array is passed as void** so the runtime reads each slot as one reference
		// argument: go first, then obj.
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__ShowItem_b__32_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Invokes the native helper _Feylia_Disappear_b__35_0 on this instance with no arguments.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892)]
	public unsafe void _Feylia_Disappear_b__35_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__Feylia_Disappear_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _Feylia_Disappear_b__35_1 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _Feylia_Disappear_b__35_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__Feylia_Disappear_b__35_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _Void_Disappear_b__37_0 on this instance with no arguments.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892)]
	public unsafe void _Void_Disappear_b__37_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__Void_Disappear_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native helper _Void_Disappear_b__37_1 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _Void_Disappear_b__37_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NPCEffect.NativeMethodInfoPtr__Void_Disappear_b__37_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves every static handle the class uses, in the required order: the class pointer, then
	/// class initialization, then fields by name, then methods by token. Each later lookup needs
	/// the class pointer from the first step.
	/// </summary>
	static NPCEffect()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. The
		// nested types later look themselves up relative to this pointer.
		Il2CppClassPointerStore<NPCEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NPCEffect");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr);
		// Field names must match the native field names exactly, including the leading underscore
		// in _MyID and _Materials. The managed property names matter only through these strings.
		NPCEffect.NativeFieldInfoPtr__MyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "_MyID");
		NPCEffect.NativeFieldInfoPtr_AttachPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "AttachPointList");
		NPCEffect.NativeFieldInfoPtr_DissolveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "DissolveData");
		NPCEffect.NativeFieldInfoPtr_BlackWaterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "BlackWaterData");
		NPCEffect.NativeFieldInfoPtr_DeadEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "DeadEffectType");
		NPCEffect.NativeFieldInfoPtr_DissolveRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "DissolveRenderers");
		NPCEffect.NativeFieldInfoPtr__Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "_Materials");
		NPCEffect.NativeFieldInfoPtr_PlayerCrystal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "PlayerCrystal");
		NPCEffect.NativeFieldInfoPtr_ShowCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "ShowCurve");
		NPCEffect.NativeFieldInfoPtr_AudioPlayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "AudioPlayStart");
		// Tokens are consecutive, one per native method, in the same order as the handle fields.
		// Inserting or reordering a line does not change binding, but changing a token number
		// does.
		NPCEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678897);
		NPCEffect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678898);
		NPCEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678899);
		NPCEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678900);
		NPCEffect.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678901);
		NPCEffect.NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678902);
		NPCEffect.NativeMethodInfoPtr_Asteria_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678903);
		NPCEffect.NativeMethodInfoPtr_WaveShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678904);
		NPCEffect.NativeMethodInfoPtr_BindingEffectTask_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678905);
		NPCEffect.NativeMethodInfoPtr_BindingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678906);
		NPCEffect.NativeMethodInfoPtr_Asteria_Appear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678907);
		NPCEffect.NativeMethodInfoPtr_MemoryHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678908);
		NPCEffect.NativeMethodInfoPtr_MemoryShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678909);
		NPCEffect.NativeMethodInfoPtr_MemoryDisappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678910);
		NPCEffect.NativeMethodInfoPtr_GiveSeal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678911);
		NPCEffect.NativeMethodInfoPtr_WaveOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678912);
		NPCEffect.NativeMethodInfoPtr_WaveClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678913);
		NPCEffect.NativeMethodInfoPtr_PlayAudio_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678914);
		NPCEffect.NativeMethodInfoPtr_Smash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678915);
		NPCEffect.NativeMethodInfoPtr_Spark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678916);
		NPCEffect.NativeMethodInfoPtr_BrickShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678917);
		NPCEffect.NativeMethodInfoPtr_BrickHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678918);
		NPCEffect.NativeMethodInfoPtr_ShowItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678919);
		NPCEffect.NativeMethodInfoPtr_HideItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678920);
		NPCEffect.NativeMethodInfoPtr_MagicShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678921);
		NPCEffect.NativeMethodInfoPtr_Feylia_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678922);
		NPCEffect.NativeMethodInfoPtr_Feylia_Appear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678923);
		NPCEffect.NativeMethodInfoPtr_Void_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678924);
		NPCEffect.NativeMethodInfoPtr_DeathEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678925);
		NPCEffect.NativeMethodInfoPtr_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678926);
		NPCEffect.NativeMethodInfoPtr_ReliveBlackWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678927);
		NPCEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678928);
		NPCEffect.NativeMethodInfoPtr__Asteria_Disappear_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678929);
		NPCEffect.NativeMethodInfoPtr__Asteria_Disappear_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678930);
		NPCEffect.NativeMethodInfoPtr__MemoryShow_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678931);
		NPCEffect.NativeMethodInfoPtr__MemoryDisappear_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678932);
		NPCEffect.NativeMethodInfoPtr__ShowItem_b__32_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678933);
		NPCEffect.NativeMethodInfoPtr__Feylia_Disappear_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678934);
		NPCEffect.NativeMethodInfoPtr__Feylia_Disappear_b__35_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678935);
		NPCEffect.NativeMethodInfoPtr__Void_Disappear_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678936);
		NPCEffect.NativeMethodInfoPtr__Void_Disappear_b__37_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, 100678937);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor. The parameterless constructor also routes through here after its allocation.
	/// </summary>
	public NPCEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int field _MyID in place. A value written here is seen at once
	/// by native code on the same object.
	/// </summary>
	public unsafe int _MyID
	{
		get
		{
			// The offset is added to the object's base address, so for an offset of 0x10 the int
			// is read from base+0x10. An int holds no reference, so no GC barrier is needed.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr__MyID));
			return *(int*)source.ToPointer();
		}
		set
		{
			// Writes the int straight into the native object's memory. A plain store is enough
			// because the GC does not track non-reference fields.
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr__MyID));
			*(int*)value2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Exposes the native List&lt;Transform&gt; field. The getter maps a zero pointer to null;
	/// otherwise it returns a managed wrapper for the native list, so changes to that list are made
	/// on the native list itself.
	/// </summary>
	public unsafe List<Transform> AttachPointList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_AttachPointList));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			List<Transform> result;
			// A zero pointer means the native field is null. Returning null here avoids asking the
			// object pool to wrap address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native list pointer.
				result = Il2CppObjectPool.Get<List<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write
			// so the garbage collector records the new reference held by this object. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_AttachPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets a ShaderDissolveData struct stored inline in the native object. There is no setter, and
	/// the value is boxed, so the returned wrapper holds a separate copy of the struct's bytes and
	/// editing it does not change the field.
	/// </summary>
	public unsafe ShaderDissolveData DissolveData
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_DissolveData));
			// il2cpp_value_box takes the struct's class and the address of its bytes inside this
			// object, and returns a new boxed object that the wrapper then wraps.
			return new ShaderDissolveData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, source));
		}
	}

	/// <summary>
	/// Boxes the inline BlackWaterData struct the same way as DissolveData. It has the same struct
	/// type and the same copy-on-read behavior, and no setter.
	/// </summary>
	public unsafe ShaderDissolveData BlackWaterData
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_BlackWaterData));
			return new ShaderDissolveData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, source));
		}
	}

	/// <summary>
	/// Reads and writes the enum field in place by reinterpreting the bytes at its offset as
	/// ShaderDissolveData.DissolveEffectType. No boxing or GC barrier is involved.
	/// </summary>
	public unsafe ShaderDissolveData.DissolveEffectType DeadEffectType
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_DeadEffectType));
			return *(ShaderDissolveData.DissolveEffectType*)source.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_DeadEffectType));
			*(ShaderDissolveData.DissolveEffectType*)value2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Exposes the native List&lt;Renderer&gt; field DissolveRenderers with the same null mapping
	/// and write barrier as AttachPointList.
	/// </summary>
	public unsafe List<UnityEngine.Renderer> DissolveRenderers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_DissolveRenderers));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			List<UnityEngine.Renderer> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<UnityEngine.Renderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_DissolveRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native List&lt;Material&gt; field _Materials. A zero pointer reads as null, and
	/// stores go through the GC write barrier.
	/// </summary>
	public unsafe List<UnityEngine.Material> _Materials
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr__Materials));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			List<UnityEngine.Material> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<UnityEngine.Material>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr__Materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native GameObject reference PlayerCrystal. A zero pointer reads as null, and
	/// assigning null clears the native field.
	/// </summary>
	public unsafe GameObject PlayerCrystal
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_PlayerCrystal));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_PlayerCrystal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native AnimationCurve reference ShowCurve. The getter wraps whatever object the
	/// native field points at, and the setter stores a new reference through the write barrier.
	/// </summary>
	public unsafe AnimationCurve ShowCurve
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_ShowCurve));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			AnimationCurve result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_ShowCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool field AudioPlayStart as one byte at its offset, directly in native
	/// memory.
	/// </summary>
	public unsafe bool AudioPlayStart
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_AudioPlayStart));
			return *(bool*)source.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.NativeFieldInfoPtr_AudioPlayStart));
			*(bool*)value2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Wraps a native nested helper class. It keeps an instance of its own type in static field __9
	/// and two static Action&lt;GameObject, Object&gt; fields, and has two instance callbacks with
	/// that same (GameObject, Object) signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NPCEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the helper class, binds it through the pointer
		/// constructor, then runs its native constructor, in the same order as NPCEffect's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr))
		{
			System.IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native _GiveSeal_b__24_0 callback on this helper instance. go and obj are
		/// packed into a two-slot stack array, and either may be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197597, XrefRangeEnd = 197602)]
		public unsafe void _GiveSeal_b__24_0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect.__c.NativeMethodInfoPtr__GiveSeal_b__24_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Invokes the native _MagicShow_b__34_0 callback on this helper instance. Arguments are
		/// packed go then obj, and native exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197602, XrefRangeEnd = 197607)]
		public unsafe void _MagicShow_b__34_0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect.__c.NativeMethodInfoPtr__MagicShow_b__34_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Resolves this nested class and its handles. Because the lookup goes through the outer
		/// class pointer, that pointer must already be set when this static constructor runs.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name under NPCEffect's class pointer.
			Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr);
			// Field handles here are for static fields, so the properties below use static get/set
			// calls instead of object offsets.
			NPCEffect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr, "<>9");
			NPCEffect.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr, "<>9__24_0");
			NPCEffect.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr, "<>9__34_0");
			NPCEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr, 100678939);
			NPCEffect.__c.NativeMethodInfoPtr__GiveSeal_b__24_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr, 100678940);
			NPCEffect.__c.NativeMethodInfoPtr__MagicShow_b__34_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect.__c>.NativeClassPtr, 100678941);
		}

		/// <summary>
		/// Wraps an existing native helper instance without allocating one or running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field __9 into a local pointer. Zero maps to null; any other value is
		/// wrapped through the object pool.
		/// </summary>
		public unsafe static NPCEffect.__c __9
		{
			get
			{
				IntPtr ptr;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into ptr.
				// The field belongs to the class, not to any instance.
				IL2CPP.il2cpp_field_static_get_value(NPCEffect.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				NPCEffect.__c result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NPCEffect.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the static field through il2cpp_field_static_set_value, with a null value
				// producing a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NPCEffect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the static delegate field __9__24_0 of type Action&lt;GameObject,
		/// Object&gt;. A zero pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__24_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NPCEffect.__c.NativeFieldInfoPtr___9__24_0, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NPCEffect.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the static delegate field __9__34_0, using the same static get, null
		/// mapping and static set as __9__24_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__34_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NPCEffect.__c.NativeFieldInfoPtr___9__34_0, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NPCEffect.__c.NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for the helper class's three static fields and three methods. They are
		/// set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveSeal_b__24_0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__MagicShow_b__34_0_Internal_Void_GameObject_Object_0;
	}

	/// <summary>
	/// Wraps a second native nested class. It carries one skinnedMeshRenderer reference and a
	/// callback with the (GameObject, Object) signature.
	/// </summary>
	[ObfuscatedName("NPCEffect/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of this class and runs its native constructor.
		/// skinnedMeshRenderer starts as whatever that constructor leaves, and stays null unless it
		/// is set.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEffect.__c__DisplayClass17_0>.NativeClassPtr))
		{
			System.IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native _BindingEffect_b__0 callback on this instance, passing go and obj
		/// through a two-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197607, XrefRangeEnd = 197624)]
		public unsafe void _BindingEffect_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__BindingEffect_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Resolves this nested class under NPCEffect's class pointer, then its single field and
		/// two methods.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<NPCEffect.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEffect.__c__DisplayClass17_0>.NativeClassPtr);
			// The field name string must match the native field exactly for the
			// skinnedMeshRenderer property to reach the right offset.
			NPCEffect.__c__DisplayClass17_0.NativeFieldInfoPtr_skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect.__c__DisplayClass17_0>.NativeClassPtr, "skinnedMeshRenderer");
			NPCEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect.__c__DisplayClass17_0>.NativeClassPtr, 100678942);
			NPCEffect.__c__DisplayClass17_0.NativeMethodInfoPtr__BindingEffect_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect.__c__DisplayClass17_0>.NativeClassPtr, 100678943);
		}

		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the instance's SkinnedMeshRenderer reference. Zero maps to null, and
		/// stores use the GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe SkinnedMeshRenderer skinnedMeshRenderer
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.__c__DisplayClass17_0.NativeFieldInfoPtr_skinnedMeshRenderer));
				IntPtr intPtr = *(IntPtr*)source.ToPointer();
				SkinnedMeshRenderer result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect.__c__DisplayClass17_0.NativeFieldInfoPtr_skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindingEffect_b__0_Internal_Void_GameObject_Object_0;
	}

	/// <summary>
	/// Wraps a native enumerator object with fields for its state, current value, a float timer and
	/// the owning NPCEffect. Callers advance it with MoveNext and read the current value through ej
	/// or ek.
	/// </summary>
	[ObfuscatedName("NPCEffect/<BindingEffectTask>d__16")]
	public sealed class _BindingEffectTask_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native IDisposable.Dispose on the enumerator. It takes no arguments and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a new current value is ready to read
		/// through ej or ek; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197624, XrefRangeEnd = 197629)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of its
			// payload, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the enumerator's current value through the generic IEnumerator&lt;object&gt;
		/// Current getter. Zero maps to null, and any other pointer is wrapped as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object ej
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Reset. It takes no arguments, and any
		/// exception it raises natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197629, XrefRangeEnd = 197634)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the current value through the non-generic IEnumerator Current getter. It has the
		/// same null mapping as ej but calls a different native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object ek
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the enumerator class under NPCEffect's class pointer, its four fields by native
		/// name, and its six methods by consecutive tokens.
		/// </summary>
		static _BindingEffectTask_d__16()
		{
			Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCEffect>.NativeClassPtr, "<BindingEffectTask>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr);
			// The native field names include angle brackets and numeric prefixes, and the lookup
			// only succeeds if these strings match them exactly.
			NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, "<>1__state");
			NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, "<>2__current");
			NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, "timer");
			NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, "<>4__this");
			NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, 100678944);
			NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, 100678945);
			NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, 100678946);
			NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, 100678947);
			NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, 100678948);
			NPCEffect._BindingEffectTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEffect._BindingEffectTask_d__16>.NativeClassPtr, 100678949);
		}

		public _BindingEffectTask_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enumerator's int state field in place. Writing it directly changes
		/// which step the next native MoveNext takes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)source.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___1__state));
				*(int*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads and writes the enumerator's current-value field directly. Unlike ej and ek, this
		/// touches the field without calling a native getter, and stores use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the float timer field in place, as four bytes at its offset.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr_timer));
				return *(float*)source.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr_timer));
				*(float*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads and writes the enumerator's reference to its owning NPCEffect. Zero maps to null,
		/// and stores go through the GC write barrier.
		/// </summary>
		public unsafe NPCEffect __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				NPCEffect result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NPCEffect>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCEffect._BindingEffectTask_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for the enumerator's four fields and six methods. They are filled once by
		/// its static constructor before any property or method wrapper can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
