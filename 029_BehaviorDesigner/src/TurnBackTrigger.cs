/*
 * Wraps a native IL2CPP object of the same class and forwards calls and field access to it. The
 * static constructor looks up the class pointer, the field handles and the method handles once.
 * Each method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The properties read and write fields
 * directly at their byte offsets in the native object's memory. The cached pointers are usable
 * because the runtime runs the static constructor before any member first touches them.
 */
using System;
using SysaTec;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TurnBackTrigger : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are used only to look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActorSettingIDList;
	private static readonly IntPtr NativeFieldInfoPtr_ApplyAllMonster;
	/// <summary>
	/// Method handles are set from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendTurnBackEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOutOfComBatState_Private_Static_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167126, XrefRangeEnd = 167143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		// Throws before any native call is made if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot stack argument array; a null collider is passed as a zero pointer.
		void** param = stackalloc void*[1];
		*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		// The out parameter receives the native exception object, or zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(TurnBackTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		// A nonzero exception pointer is turned into a managed throw here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167169, RefRangeEnd = 167170, XrefRangeStart = 167143, XrefRangeEnd = 167169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendTurnBackEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(TurnBackTrigger.NativeMethodInfoPtr_SendTurnBackEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167170, XrefRangeEnd = 167177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendOutOfComBatState(Monster actor)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// A static native method has no receiver, so IntPtr.Zero is passed as the target instance.
		IL2CPP.il2cpp_runtime_invoke(TurnBackTrigger.NativeMethodInfoPtr_SendOutOfComBatState_Private_Static_Void_Monster_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167177, XrefRangeEnd = 167183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnBackTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr))
	{
		// The this(...) call has already allocated a bare native object and bound this wrapper to
		// it; the invoke below runs the native constructor on that object.
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(TurnBackTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TurnBackTrigger()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it.
		Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TurnBackTrigger");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr);
		TurnBackTrigger.NativeFieldInfoPtr_ActorSettingIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr, "ActorSettingIDList");
		TurnBackTrigger.NativeFieldInfoPtr_ApplyAllMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr, "ApplyAllMonster");
		// Methods are found by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll or every call lands on the wrong method.
		TurnBackTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr, 100676871);
		TurnBackTrigger.NativeMethodInfoPtr_SendTurnBackEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr, 100676872);
		TurnBackTrigger.NativeMethodInfoPtr_SendOutOfComBatState_Private_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr, 100676873);
		TurnBackTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBackTrigger>.NativeClassPtr, 100676874);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the default constructor reaches the
	/// base class through this one.
	/// </summary>
	public TurnBackTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ReorderableList_Int ActorSettingIDList
	{
		get
		{
			// The field address is the object base plus the field offset, so a base of 0x1000 and
			// an offset of 0x20 give 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnBackTrigger.NativeFieldInfoPtr_ActorSettingIDList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ReorderableList_Int result;
			// A zero reference maps to null instead of a wrapper around a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReorderableList_Int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TurnBackTrigger.NativeFieldInfoPtr_ActorSettingIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ApplyAllMonster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnBackTrigger.NativeFieldInfoPtr_ApplyAllMonster));
			// The field is one byte, and any nonzero value reads as true.
			return *(sbyte*)intPtr != 0;
		}
		// Writes 1 or 0 straight into memory; a bool holds no reference, so no write barrier is
		// involved.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnBackTrigger.NativeFieldInfoPtr_ApplyAllMonster)) = (sbyte)(value ? 1 : 0);
		}
	}
}
