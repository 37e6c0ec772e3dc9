/*
 * Wraps a native timeline PlayableBehaviour, giving managed code its PlayAnim flag, its _Trail
 * reference, a SetTrail call and its constructor. Handles for the class, both fields and the
 * methods are looked up once in the static constructor and reused. The flag is read and written as
 * a raw bool at its field offset. The trail reference goes through the pool on reads and a GC
 * write barrier on writes. SetTrail and the constructor run in the native runtime via
 * il2cpp_runtime_invoke, and native exceptions are rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace SysaTec.Logic;

[Serializable]
public class WeaponTrailBehaviour : PlayableBehaviour
{
	public unsafe bool PlayAnim
	{
		get
		{
			// The bool is stored inline in the object, so it is read directly at its offset, with
			// no wrapper lookup and no null case.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailBehaviour.NativeFieldInfoPtr_PlayAnim));
			return *(bool*)intPtr;
		}
		// Writing a value type needs no GC write barrier, unlike the reference setters, because no
		// object reference is stored.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailBehaviour.NativeFieldInfoPtr_PlayAnim)) = value;
		}
	}

	public unsafe NewStayTrail _Trail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailBehaviour.NativeFieldInfoPtr__Trail));
			// A zero slot means no trail is assigned and gives null; any other pointer is wrapped
			// through Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NewStayTrail>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier so the native collector sees the
			// new trail.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailBehaviour.NativeFieldInfoPtr__Trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes one argument: a one-slot stack array holds the native pointer of newStayTrail, and
	/// il2cpp_runtime_invoke reads the argument list from it, so the slot count must match the
	/// native method's parameter count.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTrail(NewStayTrail newStayTrail)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newStayTrail);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponTrailBehaviour.NativeMethodInfoPtr_SetTrail_Public_Void_NewStayTrail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As in the other wrappers, the native object is allocated first and bound to this wrapper,
	/// and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponTrailBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponTrailBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WeaponTrailBehaviour()
	{
		Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponTrailBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr);
		// Field handles are resolved after the class handle, which these lookups use.
		WeaponTrailBehaviour.NativeFieldInfoPtr_PlayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, "PlayAnim");
		WeaponTrailBehaviour.NativeFieldInfoPtr__Trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, "_Trail");
		// Each method handle is found by metadata token on the resolved class.
		WeaponTrailBehaviour.NativeMethodInfoPtr_SetTrail_Public_Void_NewStayTrail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, 100679509);
		WeaponTrailBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, 100679510);
		WeaponTrailBehaviour.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, 100679511);
		WeaponTrailBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, 100679512);
		WeaponTrailBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, 100679513);
		WeaponTrailBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailBehaviour>.NativeClassPtr, 100679514);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public WeaponTrailBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Its offset locates the inline PlayAnim bool in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayAnim;

	/// <summary>
	/// Its offset locates the _Trail reference slot in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Trail;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrail_Public_Void_NewStayTrail_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
