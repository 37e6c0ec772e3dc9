/*
 * Gives managed code a view of a native Timeline playable asset that lives in the IL2CPP runtime.
 * Each instance holds only a pointer to the native object, and every member reaches the native
 * data through handles that the static constructor resolves once. Behaviour reads and writes the
 * native field in place. clipCaps and GetDissolveBehavior call into native code through
 * il2cpp_runtime_invoke and turn the native results and exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class BlackWaterClip : PlayableAsset
{
	/// <summary>
	/// Field handle for Behaviour. The field offset is looked up from it on every access, so both
	/// accessors depend on the static constructor having filled it in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Behaviour;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDissolveBehavior_Public_Virtual_Final_New_IDissolveBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BlackWaterBehavior Behaviour
	{
		get
		{
			// The field sits at a fixed offset from the start of the native object. Adding that
			// offset to this object's pointer gives the slot that holds the referenced object's
			// address.
			nint num = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behaviour));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			// A zero address means the native field holds null. Otherwise the pool returns a
			// managed wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BlackWaterBehavior>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// runtime's collector sees the new reference. A null value is written as a zero
			// address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behaviour)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe ClipCaps clipCaps
	{
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Calls the native getter with this object as the instance and no arguments. The
			// runtime reports a thrown exception through exc instead of throwing it, and the next
			// line rethrows it as a managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ClipCaps is a value type, so the runtime hands it back boxed and the value is copied
			// out of the unboxed data.
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203298, XrefRangeEnd = 203311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BlackWaterClip(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IDissolveBehavior GetDissolveBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDissolveBehavior_Public_Virtual_Final_New_IDissolveBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is typed as an interface, so a nonzero address is wrapped through the pool as
		// IDissolveBehavior and a zero address becomes null.
		return (IDissolveBehavior)((intPtr2 == (IntPtr)0) ? null : ((object)Il2CppObjectPool.Get<IDissolveBehavior>(intPtr2)));
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The managed wrapper and the native object are therefore
	/// paired before the native construction code executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203298, XrefRangeEnd = 203311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackWaterClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlackWaterClip()
	{
		// Resolves the native class by assembly, empty namespace and name. It then initializes the
		// class so it is ready before field and method handles are read from it.
		Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BlackWaterClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr);
		NativeFieldInfoPtr_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr, "Behaviour");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// metadata of the loaded native assembly.
		NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr, 100679335);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr, 100679336);
		NativeMethodInfoPtr_GetDissolveBehavior_Public_Virtual_Final_New_IDissolveBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr, 100679337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackWaterClip>.NativeClassPtr, 100679338);
	}
}
