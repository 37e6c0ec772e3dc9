/*
 * Wraps a native IL2CPP object of class TimelineAnimObj from SysaTec.Logic.dll, so managed code
 * can run its Awake and constructor and read or write its Anims list of Animators. The static
 * constructor resolves the class pointer, the field handle and the method handles once. Every
 * member then uses them to reach native memory or invoke native code, and any native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec;

public class TimelineAnimObj : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Anims;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351483, XrefRangeEnd = 351493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimelineAnimObj()
	{
		// This must run before the other lookups, because the field and method handles are
		// resolved against this class pointer; class_init runs the native static initialiser.
		Il2CppClassPointerStore<TimelineAnimObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "TimelineAnimObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineAnimObj>.NativeClassPtr);
		NativeFieldInfoPtr_Anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimObj>.NativeClassPtr, "Anims");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimObj>.NativeClassPtr, 100691157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimObj>.NativeClassPtr, 100691158);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public TimelineAnimObj(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> Anims
	{
		get
		{
			nint pointer = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anims));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			return (!(pointer == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(pointer) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineAnimObj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineAnimObj>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
