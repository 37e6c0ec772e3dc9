/*
 * Lets managed code work with a native TimeLinePlayerMoveAsset object held by the IL2CPP runtime.
 * The static constructor resolves the native class, its TargetPoint field and two method handles
 * once. The constructors then either allocate a new native instance or wrap one that already
 * exists. TargetPoint reads and writes the native field in place at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class TimeLinePlayerMoveAsset : PlayableAsset
{
	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor before running the
	/// native parameterless constructor on it. The order matters because the invoke needs a
	/// non-null instance to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815, XrefRangeEnd = 200816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLinePlayerMoveAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLinePlayerMoveAsset>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TimeLinePlayerMoveAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns an exception reported by the native constructor into a managed throw, so a
		// half-built object is not handed back silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the native class initialised before any field or method
	/// handle can be looked up from it.
	/// </summary>
	static TimeLinePlayerMoveAsset()
	{
		Il2CppClassPointerStore<TimeLinePlayerMoveAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLinePlayerMoveAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLinePlayerMoveAsset>.NativeClassPtr);
		TimeLinePlayerMoveAsset.NativeFieldInfoPtr_TargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlayerMoveAsset>.NativeClassPtr, "TargetPoint");
		TimeLinePlayerMoveAsset.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlayerMoveAsset>.NativeClassPtr, 100679223);
		TimeLinePlayerMoveAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlayerMoveAsset>.NativeClassPtr, 100679224);
	}

	public TimeLinePlayerMoveAsset(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform TargetPoint
	{
		get
		{
			// Reads the raw object reference at the field's offset. A zero pointer becomes null
			// instead of a wrapper around address zero.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveAsset.NativeFieldInfoPtr_TargetPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = (IntPtr)this.Pointer;
			// Stores through the GC write barrier so the native collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlayerMoveAsset.NativeFieldInfoPtr_TargetPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetPoint;

	/// <summary>
	/// Handle to the native CreatePlayable method, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
