/*
 * Exposes a native runtime class to managed code. Its two instance fields are read and written
 * directly in the native object's memory, at offsets looked up at runtime, and its three methods
 * are invoked through the runtime. The static constructor must complete first, because it resolves
 * the class pointer and every field and method handle the other members use. Each call passes this
 * wrapper's native object pointer, and any native exception is raised again on the managed side.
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

public class SavePoint : CustomMonoBehaviour
{
	public unsafe bool EnableOverrideTransferID
	{
		get
		{
			// Adds the runtime-resolved field offset to the native object's base address, so the
			// bool is read straight from native memory rather than from a managed copy.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavePoint.NativeFieldInfoPtr_EnableOverrideTransferID));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavePoint.NativeFieldInfoPtr_EnableOverrideTransferID));
			*(bool*)intPtr = value;
		}
	}

	public unsafe Transfer TargetTransfer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavePoint.NativeFieldInfoPtr_TargetTransfer));
			Transfer result;
			// A zero pointer in the field means nothing is referenced, so null is returned instead
			// of a wrapper.
			if (*(long*)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed Transfer wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<Transfer>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SavePoint.NativeFieldInfoPtr_TargetTransfer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165170, XrefRangeEnd = 165199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, and its single slot holds the
		// collider's native pointer, which is zero when the collider is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr5;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SavePoint.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr5);
		// Turns any exception the native method reported through the out pointer into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165199, XrefRangeEnd = 165220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr5;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SavePoint.NativeMethodInfoPtr_SaveGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavePoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePoint>.NativeClassPtr))
	{
		IntPtr intPtr5;
		IL2CPP.il2cpp_runtime_invoke(SavePoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	static SavePoint()
	{
		// The class is found by assembly, empty namespace and name, then initialized before field
		// and method handles are taken from it.
		Il2CppClassPointerStore<SavePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SavePoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePoint>.NativeClassPtr);
		SavePoint.NativeFieldInfoPtr_EnableOverrideTransferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePoint>.NativeClassPtr, "EnableOverrideTransferID");
		SavePoint.NativeFieldInfoPtr_TargetTransfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePoint>.NativeClassPtr, "TargetTransfer");
		// Methods are resolved by metadata token rather than by name.
		SavePoint.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePoint>.NativeClassPtr, 100676734);
		SavePoint.NativeMethodInfoPtr_SaveGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePoint>.NativeClassPtr, 100676735);
		SavePoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePoint>.NativeClassPtr, 100676736);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SavePoint(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_EnableOverrideTransferID;

	private static readonly IntPtr NativeFieldInfoPtr_TargetTransfer;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
