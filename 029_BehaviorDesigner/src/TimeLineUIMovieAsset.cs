/*
 * Lets managed code create or wrap a native playable asset and read or write its Behaviour
 * reference. The static constructor resolves the native class, the Behaviour field and the method
 * handles once. The parameterless constructor allocates a new native object, and the pointer
 * constructor wraps one that already exists. Behaviour then reads and writes through those cached
 * handles on whichever native object the wrapper points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;


[Serializable]
public class TimeLineUIMovieAsset : PlayableAsset
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202202, XrefRangeEnd = 202208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLineUIMovieAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr))
	{
		// Allocating the object only reserves it, so the native parameterless constructor runs
		// here on the new pointer. A native exception comes back through exceptionPtr and the next
		// line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(TimeLineUIMovieAsset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public TimeLineUIMovieAsset(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TimeLineUIMovieBehaviour Behaviour
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached Behaviour handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineUIMovieAsset.NativeFieldInfoPtr_Behaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned.
			// Otherwise the object pool supplies the wrapper for that native pointer.
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<TimeLineUIMovieBehaviour>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a plain memory
			// write, so the native collector is told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLineUIMovieAsset.NativeFieldInfoPtr_Behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TimeLineUIMovieAsset()
	{
		// The runtime class init and every field and method lookup below take this class pointer,
		// so this lookup has to come first.
		Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineUIMovieAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr);
		TimeLineUIMovieAsset.NativeFieldInfoPtr_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr, "Behaviour");
		TimeLineUIMovieAsset.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr, 100679253);
		TimeLineUIMovieAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr, 100679254);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Behaviour;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
