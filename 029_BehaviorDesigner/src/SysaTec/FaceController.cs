/*
 * Wraps a native IL2CPP object of the SysaTec FaceController class so that managed code can read
 * its state and call into it. The static constructor resolves the class once, then its six fields
 * by name and its methods by metadata token; every property and method after that depends on those
 * cached handles. Properties reach straight into the native object's memory at each field's
 * offset. Methods pass their arguments to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. An instance either allocates a fresh native object or wraps a pointer to an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace SysaTec;

/// <summary>
/// Every member finds the wrapped native object through Il2CppObjectBaseToPtrNotNull on the pointer
/// held by the CustomMonoBehaviour base.
/// </summary>
public class FaceController : CustomMonoBehaviour
{
	public unsafe PlayableGraph _PlayableGraph
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. The struct is then copied out by value, so changing the returned
			// graph does not change the stored one until the setter runs.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayableGraph));
			return *(PlayableGraph*)intPtr;
		}
		// Overwrites the struct in place. Unlike the setters of the reference-typed properties, it
		// issues no GC write barrier, because the stored value is a plain struct.
		set
		{
			*(PlayableGraph*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayableGraph)) = value;
		}
	}

	public unsafe AnimationPlayableOutput _OutPut
	{
		get
		{
			// The offset is asked of the runtime again on every access rather than kept in a
			// field; the output struct is read the same way as _PlayableGraph.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutPut));
			return *(AnimationPlayableOutput*)intPtr;
		}
		set
		{
			*(AnimationPlayableOutput*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutPut)) = value;
		}
	}

	public unsafe AnimationClipPlayable _AnimationClipPlayable
	{
		get
		{
			// Same value-copy read as _PlayableGraph, applied to the clip playable handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationClipPlayable));
			return *(AnimationClipPlayable*)intPtr;
		}
		set
		{
			*(AnimationClipPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationClipPlayable)) = value;
		}
	}

	public unsafe Animator m_Animator
	{
		get
		{
			// The slot holds a native object pointer. A zero slot gives null; otherwise
			// Il2CppObjectPool.Get returns a managed wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector sees the new reference; a raw pointer write would bypass it. Assigning
			// null stores a zero pointer, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkinnedMeshRenderer _SkinnedMeshRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinnedMeshRenderer));
			// Same null-or-wrapper mapping as m_Animator, here for the renderer slot.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the m_Animator setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _FacePlaying
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FacePlaying));
			// Reads the flag as a single C# bool straight from native memory, with no call into
			// native code.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FacePlaying)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayableGraph;

	private static readonly IntPtr NativeFieldInfoPtr__OutPut;

	private static readonly IntPtr NativeFieldInfoPtr__AnimationClipPlayable;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr__SkinnedMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__FacePlaying;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. The invoke
	/// wrappers below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Public_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVoice_Public_Void_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceController>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a native object with il2cpp_object_new,
		// but no constructor has run on it yet. This call runs the native parameterless
		// constructor, and a failure reported through exc is rethrown by
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(FaceController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FaceController()
	{
		// This must come first, because every later lookup in this constructor takes the class
		// pointer stored here.
		Il2CppClassPointerStore<FaceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "FaceController");
		// Runs the native class's static initialization before any field or method handle is
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceController>.NativeClassPtr);
		// Fields are found by their native names, so each of these strings must match a field name
		// in the native class exactly.
		FaceController.NativeFieldInfoPtr__PlayableGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceController>.NativeClassPtr, "_PlayableGraph");
		FaceController.NativeFieldInfoPtr__OutPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceController>.NativeClassPtr, "_OutPut");
		FaceController.NativeFieldInfoPtr__AnimationClipPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceController>.NativeClassPtr, "_AnimationClipPlayable");
		FaceController.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceController>.NativeClassPtr, "m_Animator");
		FaceController.NativeFieldInfoPtr__SkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceController>.NativeClassPtr, "_SkinnedMeshRenderer");
		FaceController.NativeFieldInfoPtr__FacePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceController>.NativeClassPtr, "_FacePlaying");
		// PlayAnim and CrossFade each share a name across two overloads; these tokens are the only
		// thing that keeps each overload's handle apart.
		FaceController.NativeMethodInfoPtr_GetAnimator_Public_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691062);
		FaceController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691063);
		FaceController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691064);
		FaceController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691065);
		FaceController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691066);
		FaceController.NativeMethodInfoPtr_FaceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691067);
		FaceController.NativeMethodInfoPtr_PlayVoice_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691068);
		FaceController.NativeMethodInfoPtr_StopVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691069);
		FaceController.NativeMethodInfoPtr_PlayAnim_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691070);
		FaceController.NativeMethodInfoPtr_PlayAnim_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691071);
		FaceController.NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691072);
		FaceController.NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691073);
		FaceController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceController>.NativeClassPtr, 100691074);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates a new object nor runs the
	/// native constructor.
	/// </summary>
	public FaceController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350283, XrefRangeEnd = 350293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because the native OnEnable takes no parameters; a native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350293, XrefRangeEnd = 350303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument forwarding as OnEnable, applied to the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350303, XrefRangeEnd = 350325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument forwarding as OnEnable, applied to the native Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350325, XrefRangeEnd = 350338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument forwarding as OnEnable, applied to the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350338, XrefRangeEnd = 350351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FaceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native FaceUpdate on this object. Beyond the exception check, the wrapper adds
		// no logic of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 350371, RefRangeEnd = 350373, XrefRangeStart = 350351, XrefRangeEnd = 350371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayVoice(AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
		// argument the slot holds the object pointer itself, so one stack slot is enough. A null
		// clip is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		// The stack buffer only needs to live for the length of this synchronous call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVoice_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350373, XrefRangeEnd = 350385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so the argument array is null, as with the lifecycle wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 350278, RefRangeEnd = 350283, XrefRangeStart = 350270, XrefRangeEnd = 350278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a method with a reference return type, the returned IntPtr is the native result
		// object's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimator_Public_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Maps the result the same way as the m_Animator getter: zero gives null, anything else a
		// pooled wrapper. Because the value comes from the native GetAnimator method, any logic
		// there applies, whereas reading m_Animator directly skips that logic.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
	}
}
