/*
 * Wraps a native ParticleEmissionClip object held in the IL2CPP runtime of SysaTec.Logic.dll, so
 * managed code can read and set its template and query its clip capabilities. The static
 * constructor finds the native class, initializes it and caches field and method handles, and
 * every accessor relies on those handles. Field access adds the native field offset to the
 * object's base address. Calls go through il2cpp_runtime_invoke, and any native exception is
 * raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class ParticleEmissionClip : PlayableAsset
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_template;
	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe ParticleEmissionBehaviour template
	{
		get
		{
			// The field's address is the native object pointer plus the runtime offset of
			// template, so this wrapper must hold a native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is null; any other value is mapped by the
			// object pool to a managed wrapper of the expected type.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleEmissionBehaviour>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual ClipCaps clipCaps
	{
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The cached getter handle is invoked directly with no argument array; the out
			// parameter receives a native exception pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns ClipCaps as a boxed object, so it is unboxed to a pointer and
			// the enum value is read through it.
			return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204841, XrefRangeEnd = 204847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleEmissionClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// this(IntPtr) has already allocated the raw native object; this step runs the native
		// parameterless constructor on it, and a failure there is raised as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// allocating constructor chains here.
	/// </summary>
	public ParticleEmissionClip(IntPtr pointer) : base(pointer)
	{
	}

	static ParticleEmissionClip()
	{
		// The class is looked up by assembly name, empty namespace and type name, and class_init
		// runs before any field or method handle is fetched from it.
		Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleEmissionClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr);
		// Resolved by name, so this lookup depends on the native field still being called
		// template.
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr, "template");
		// Methods are found by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll.
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr, 100679449);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr, 100679450);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionClip>.NativeClassPtr, 100679451);
	}
}
