/*
 * Wraps a native IL2CPP PlayableAsset object from SysaTec.Logic.dll that holds two floats, rot_x
 * and rot_y. The static constructor finds the native class, initializes it, and caches handles for
 * both fields and two methods, and every instance member relies on those handles. The properties
 * read and write the floats directly in native object memory. The parameterless constructor
 * allocates a new native object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.Playables;

#nullable disable annotations

namespace Il2Cpp;

[Serializable]
public class MainCameraHoldingAsset : PlayableAsset 
{
	private static readonly IntPtr NativeFieldInfoPtr_rot_x;

	private static readonly IntPtr NativeFieldInfoPtr_rot_y;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815, XrefRangeEnd = 200816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainCameraHoldingAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// The native constructor takes no arguments, so the argument array is null; a native
		// exception comes back through the out parameter instead of being thrown, and the next
		// call turns it into a managed one.
		IL2CPP.il2cpp_runtime_invoke(MainCameraHoldingAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MainCameraHoldingAsset()
	{
		// The class pointer is stored first because the class initializer and every field and
		// method lookup below are made against it.
		Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MainCameraHoldingAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr);
		MainCameraHoldingAsset.NativeFieldInfoPtr_rot_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr, "rot_x");
		MainCameraHoldingAsset.NativeFieldInfoPtr_rot_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr, "rot_y");
		MainCameraHoldingAsset.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr, 100679398);
		MainCameraHoldingAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraHoldingAsset>.NativeClassPtr, 100679399);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor comes through here after it allocates one.
	/// </summary>
	public MainCameraHoldingAsset(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float rot_x
	{
		get
		{
			// The address is the object's base pointer plus the byte offset the runtime reports
			// for the rot_x handle, and that offset is queried again on each access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingAsset.NativeFieldInfoPtr_rot_x));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingAsset.NativeFieldInfoPtr_rot_x)) = value;
		}
	}

	public unsafe float rot_y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingAsset.NativeFieldInfoPtr_rot_y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraHoldingAsset.NativeFieldInfoPtr_rot_y)) = value;
		}
	}
}
