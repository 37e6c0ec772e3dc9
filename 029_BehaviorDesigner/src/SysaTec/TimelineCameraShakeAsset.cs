/*
 * Proxies the native TimelineCameraShakeAsset, a Timeline PlayableAsset, and exposes its template
 * behaviour object. The static constructor resolves the class, the template field and the method
 * handles. The template accessors then read and write the reference at the field's offset inside
 * the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace SysaTec;

public class TimelineCameraShakeAsset : PlayableAsset
{
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351502, XrefRangeEnd = 351508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineCameraShakeAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineCameraShakeAsset>.NativeClassPtr))
	{
		// The native object is allocated first through this(pointer), and only then is the native
		// constructor invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimelineCameraShakeAsset()
	{
		// The class pointer has to be set before the field and token lookups that depend on it.
		Il2CppClassPointerStore<TimelineCameraShakeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "TimelineCameraShakeAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineCameraShakeAsset>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCameraShakeAsset>.NativeClassPtr, "template");
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCameraShakeAsset>.NativeClassPtr, 100691159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCameraShakeAsset>.NativeClassPtr, 100691160);
	}

	public TimelineCameraShakeAsset(nint pointer)
		: base(pointer)
	{
	}

	public unsafe TimelineCameraShakeBehavior template
	{
		get
		{
			nint pointer = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			// Returns null when the stored reference is zero; otherwise it returns a pooled
			// wrapper for that native object.
			return (!(pointer == 0)) ? Il2CppObjectPool.Get<TimelineCameraShakeBehavior>(pointer) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the garbage collector tracks the template
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
