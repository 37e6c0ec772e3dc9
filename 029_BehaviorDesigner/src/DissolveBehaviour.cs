/*
 * Wraps a native IL2CPP DissolveBehaviour object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime API. The static constructor resolves the native
 * class, then field handles by name and method handles by token, into static fields. Every
 * property accessor and method wrapper reads those handles, so they must be resolved before any
 * member is touched; the C# runtime does this by running the static constructor first.
 * Reference-typed fields are read as raw pointers and mapped to pooled wrapper objects. Reference
 * stores go through the GC write barrier, while value-typed fields are written straight into
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

/// <summary>
/// The wrapper keeps no managed state of its own: every property computes an address inside the
/// native object from the object's base pointer plus the field's runtime offset, so the data lives
/// in the IL2CPP heap.
/// </summary>
[Serializable]
public class DissolveBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Reads and writes the native RenderersReference slot, an array of exposed Renderer
	/// references.
	/// </summary>
	public unsafe Il2CppReferenceArray<ExposedReference<global::UnityEngine.Renderer>> RenderersReference
	{
		get
		{
			// The field address is the native object pointer plus the offset looked up from the
			// cached field handle; dereferencing it yields the stored object pointer.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_RenderersReference)).ToPointer());
			Il2CppReferenceArray<ExposedReference<global::UnityEngine.Renderer>> result;
			// A zero pointer means the native field is unset and maps to null; any other pointer
			// is turned into a managed wrapper by the object pool.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ExposedReference<global::UnityEngine.Renderer>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector's write barrier sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_RenderersReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as RenderersReference, for the native List of Renderer objects.
	/// </summary>
	public unsafe List<global::UnityEngine.Renderer> Renderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_Renderers)).ToPointer());
			List<global::UnityEngine.Renderer> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<global::UnityEngine.Renderer>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_Renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Switch is a value-typed enum field, so it is read and written by casting the field address
	/// to a DissolveType pointer instead of going through the object pool.
	/// </summary>
	public unsafe DissolveBehaviour.DissolveType Switch
	{
		get
		{
			// The raw bytes at the field are taken as a DissolveType; for example a stored 1 reads
			// back as Show and 0 as Hide.
			return *(DissolveBehaviour.DissolveType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_Switch)).ToPointer());
		}
		// No write barrier is used here because an enum value holds no object reference for the
		// collector to track.
		set
		{
			*(DissolveBehaviour.DissolveType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_Switch)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Reference-typed field for the TrackAsset, read as a pooled wrapper or null and written
	/// through the write barrier.
	/// </summary>
	public unsafe TrackAsset MyTrack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_MyTrack)).ToPointer());
			TrackAsset result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TrackAsset>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_MyTrack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The clip is typed only as UnityEngine.Object, so callers must cast it to a more specific
	/// type themselves.
	/// </summary>
	public unsafe UnityEngine.Object MyClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_MyClip)).ToPointer());
			UnityEngine.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr_MyClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written directly in native memory, the same way as Switch.
	/// </summary>
	public unsafe bool _Start
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr__Start)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveBehaviour.NativeFieldInfoPtr__Start)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, so the
	/// object must already be initialized.
	/// </summary>
	public DissolveBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203836, XrefRangeEnd = 203865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CopyMaterials()
	{
		// The result is discarded; the call only makes the wrapper fail early if it has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native method with this object as the receiver and no arguments; any native
		// exception comes back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(DissolveBehaviour.NativeMethodInfoPtr_CopyMaterials_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer from the call into a managed exception so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203865, XrefRangeEnd = 203873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetRenderers(Il2CppReferenceArray<global::UnityEngine.Renderer> renderers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack holding the native pointer of the renderer
		// array, the layout il2cpp_runtime_invoke expects for a single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderers);
		IL2CPP.il2cpp_runtime_invoke(DissolveBehaviour.NativeMethodInfoPtr_SetRenderers_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTrack(TrackAsset trackAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array holding the TrackAsset's native pointer, passed the same way as
		// in SetRenderers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackAsset);
		IL2CPP.il2cpp_runtime_invoke(DissolveBehaviour.NativeMethodInfoPtr_SetTrack_Public_Virtual_Final_New_Void_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; il2cpp_object_new only allocates, so
	/// skipping the invoke would leave the fields uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203873, XrefRangeEnd = 203881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissolveBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DissolveBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member of the type is used, filling every cached handle that the
	/// accessors and wrappers depend on.
	/// </summary>
	static DissolveBehaviour()
	{
		Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DissolveBehaviour");
		// Initializes the native class, including its static state, before any field or method of
		// it is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native field exactly.
		DissolveBehaviour.NativeFieldInfoPtr_RenderersReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, "RenderersReference");
		DissolveBehaviour.NativeFieldInfoPtr_Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, "Renderers");
		DissolveBehaviour.NativeFieldInfoPtr_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, "Switch");
		DissolveBehaviour.NativeFieldInfoPtr_MyTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, "MyTrack");
		DissolveBehaviour.NativeFieldInfoPtr_MyClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, "MyClip");
		DissolveBehaviour.NativeFieldInfoPtr__Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, "_Start");
		// Method handles are found by metadata token rather than by name, so each constant must
		// match the corresponding native method.
		DissolveBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679349);
		DissolveBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679350);
		DissolveBehaviour.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679351);
		DissolveBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679352);
		DissolveBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679353);
		DissolveBehaviour.NativeMethodInfoPtr_ResolveRenderers_Public_Virtual_Final_New_Void_PlayableGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679354);
		DissolveBehaviour.NativeMethodInfoPtr_CopyMaterials_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679355);
		DissolveBehaviour.NativeMethodInfoPtr_SetRenderers_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679356);
		DissolveBehaviour.NativeMethodInfoPtr_SetTrack_Public_Virtual_Final_New_Void_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679357);
		DissolveBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveBehaviour>.NativeClassPtr, 100679358);
	}

	/// <summary>
	/// Field handles used only to look up each field's byte offset within a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RenderersReference;

	private static readonly IntPtr NativeFieldInfoPtr_Renderers;

	private static readonly IntPtr NativeFieldInfoPtr_Switch;

	private static readonly IntPtr NativeFieldInfoPtr_MyTrack;

	private static readonly IntPtr NativeFieldInfoPtr_MyClip;

	private static readonly IntPtr NativeFieldInfoPtr__Start;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveRenderers_Public_Virtual_Final_New_Void_PlayableGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyMaterials_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderers_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrack_Public_Virtual_Final_New_Void_TrackAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order, so Hide is 0 and Show is 1, the raw values the Switch
	/// property reads and writes.
	/// </summary>
	public enum DissolveType
	{
		Hide,
		Show
	}
}
