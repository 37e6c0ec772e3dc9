/*
 * Exposes a native IL2CPP SimpleNPC component to managed code. Each property or method either
 * reads and writes a native field at an offset found from a field handle, or forwards the call to
 * the native method through il2cpp_runtime_invoke. The static constructor resolves the class
 * handle once, then field handles by name and method handles by token, and every accessor depends
 * on those handles. Reference-typed fields are stored through the GC write barrier, while value
 * fields are written straight into memory. A nested class wraps the iterator object that
 * RefreshTrigger returns, and a nested enum mirrors the value stored in SimpleNPCTypeInst.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;

namespace PalmPioneer;

/// <summary>
/// No NPC state is kept in managed fields here. Every property goes to the native object's memory
/// or to a native method, so two wrappers around the same native pointer always see the same
/// values.
/// </summary>
public class SimpleNPC : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset to find where that instance field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SimpleNPCTypeInst;

	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr_CustomShowUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr_EnableFaceToNPCAndLookNPC;

	private static readonly IntPtr NativeFieldInfoPtr_NPCID;

	private static readonly IntPtr NativeFieldInfoPtr_IdelAnim;

	private static readonly IntPtr NativeFieldInfoPtr_DialogID;

	private static readonly IntPtr NativeFieldInfoPtr_RepeatID;

	private static readonly IntPtr NativeFieldInfoPtr_InteractiveID;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_LimitDistanceAndRotation;

	private static readonly IntPtr NativeFieldInfoPtr_HideByMonster;

	private static readonly IntPtr NativeFieldInfoPtr__LookAtPoint;

	private static readonly IntPtr NativeFieldInfoPtr_TipContent;

	private static readonly IntPtr NativeFieldInfoPtr__DialogTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__MyAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_SetCameraDisTo2_5;

	private static readonly IntPtr NativeFieldInfoPtr_ResetCameraDis;

	private static readonly IntPtr NativeFieldInfoPtr__IsShowTip;

	private static readonly IntPtr NativeFieldInfoPtr__RefreshTask;

	private static readonly IntPtr NativeFieldInfoPtr__Triggered;

	/// <summary>
	/// Method handles are used by il2cpp_runtime_invoke to run the native method bodies. They are
	/// resolved once in the static constructor, and several of them back properties rather than
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowUIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPoint_Public_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dialogTrigger_Public_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__IsGeneralNpc_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InteractiveIDInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerPush_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowDiolog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDiologComplete_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTrigger_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Virtual_Final_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SimpleNPCType SimpleNPCTypeInst
	{
		get
		{
			// Reads the enum straight from object pointer plus field offset. The enum has an int
			// underlying type, so a stored 0 reads as General and a stored 1 reads as Puppet.
			return *(SimpleNPCType*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimpleNPCTypeInst)));
		}
		// The value is not a reference, so it is written directly without a GC write barrier.
		set
		{
			*(SimpleNPCType*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimpleNPCTypeInst))) = value;
		}
	}

	public unsafe UnityEngine.GameObject UIPoint
	{
		get
		{
			// UIPoint runs the native getter instead of reading a field, so any logic in that
			// getter applies on every read. CustomUIPoint below is the raw field read.
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed. The returned
			// pointer is the native GameObject itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, il2CppObjectBase, (void**)null, out var exc);
			// Any exception thrown inside the native getter is turned into a managed exception
			// here, before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
			// through Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as UIPoint, but it calls the separate native ShowUIPoint
	/// getter. Its result can differ from the raw CustomShowUIPoint field.
	/// </summary>
	public unsafe UnityEngine.GameObject ShowUIPoint
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowUIPoint_Protected_get_GameObject_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native LookAtPoint getter rather than reading the _LookAtPoint field, so callers
	/// get whatever that getter computes.
	/// </summary>
	public virtual unsafe UnityEngine.Transform LookAtPoint
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtPoint_Public_Virtual_Final_New_get_Transform_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native dialogTrigger getter. The _DialogTrigger property further down reads
	/// the underlying reference field without running native code.
	/// </summary>
	public unsafe UnityEngine.Collider dialogTrigger
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogTrigger_Public_get_Collider_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr) : null;
		}
	}

	public unsafe UnityEngine.GameObject CustomUIPoint
	{
		get
		{
			// Dereferences the field slot directly, so no native getter logic runs. A zero slot
			// comes back as null.
			IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the IL2CPP
			// garbage collector learns about the new reference. A plain pointer store would hide
			// it from the collector.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject CustomShowUIPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomShowUIPoint)));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomShowUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool EnableFaceToNPCAndLookNPC
	{
		get
		{
			// A bool field is read as a single byte at its offset, and writes change only that
			// byte.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableFaceToNPCAndLookNPC)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableFaceToNPCAndLookNPC))) = value;
		}
	}

	public unsafe int NPCID
	{
		get
		{
			// Plain 32-bit integer read and written in place at the field offset.
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID))) = value;
		}
	}

	public unsafe string IdelAnim
	{
		get
		{
			// Each read copies the native string into a new managed string. Changing the returned
			// string does not alter the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdelAnim))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting allocates a fresh native string from the managed value, then stores its
			// pointer through the write barrier because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdelAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int DialogID
	{
		get
		{
			// Integer field accessed in place. It has the same layout rules as NPCID.
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID))) = value;
		}
	}

	public unsafe int RepeatID
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatID)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatID))) = value;
		}
	}

	public unsafe int InteractiveID
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID))) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter. Static data does not live at an offset inside the instance,
	/// so it is fetched through the static-field API instead.
	/// </summary>
	public static unsafe float UnlockWaitTime
	{
		get
		{
			float value;
			// The native value is copied into the stack local through its address. Later changes
			// to the static field do not affect the returned float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockWaitTime, &value);
			return value;
		}
	}

	public unsafe bool LimitDistanceAndRotation
	{
		get
		{
			// One-byte bool flag read and written in place.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitDistanceAndRotation)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitDistanceAndRotation))) = value;
		}
	}

	public unsafe bool HideByMonster
	{
		get
		{
			// In-place bool flag with the same access pattern as LimitDistanceAndRotation.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideByMonster)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideByMonster))) = value;
		}
	}

	/// <summary>
	/// Raw reference field. The getter maps a zero slot to null, and the setter stores through the
	/// write barrier without running any native setter logic.
	/// </summary>
	public unsafe UnityEngine.Transform _LookAtPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtPoint)));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TipContent
	{
		get
		{
			// Integer field accessed directly at its offset.
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipContent)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipContent))) = value;
		}
	}

	/// <summary>
	/// Raw Collider reference field, as opposed to the dialogTrigger property above, which runs
	/// native code.
	/// </summary>
	public unsafe UnityEngine.Collider _DialogTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogTrigger)));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Collider>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native MyAnimator getter. The raw field is exposed separately as _MyAnimator.
	/// </summary>
	public unsafe UnityEngine.Animator MyAnimator
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Virtual property backed by the native Root getter. A zero result maps to null.
	/// </summary>
	public virtual unsafe UnityEngine.GameObject Root
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_Virtual_Final_New_get_GameObject_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	public unsafe UnityEngine.Animator _MyAnimator
	{
		get
		{
			// Reads the Animator reference directly from the field slot.
			IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyAnimator)));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Animator>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool SetCameraDisTo2_5
	{
		get
		{
			// Bool flag stored as one byte and accessed in place.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo2_5)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo2_5))) = value;
		}
	}

	public unsafe bool ResetCameraDis
	{
		get
		{
			// Bool flag accessed in place, with the same layout rules as SetCameraDisTo2_5.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetCameraDis)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetCameraDis))) = value;
		}
	}

	public unsafe bool _IsShowTip
	{
		get
		{
			// One-byte bool flag read and written directly.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowTip)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowTip))) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a SysaTec Task object. Reads wrap the pointer, and writes go through
	/// the GC write barrier like the other reference fields.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _RefreshTask
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTask)));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Triggered
	{
		get
		{
			// One-byte bool flag read and written in place.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Triggered)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Triggered))) = value;
		}
	}

	/// <summary>
	/// Computed by a native getter rather than stored. Each read invokes native code.
	/// </summary>
	public unsafe bool _IsGeneralNpc
	{
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__IsGeneralNpc_Private_get_Boolean_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw bool, which is then read as one byte.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards straight to the native Start body with no arguments. Calling it runs that body
	/// immediately.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InteractiveIDInit with no arguments and surfaces any native exception.
	/// </summary>
	public unsafe void InteractiveIDInit()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractiveIDInit_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake body. It has the same no-argument invoke pattern as Start.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy body directly.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native arguments are passed as an array of pointers. A reference argument contributes the
	/// object pointer itself, so a one-slot stack array carries the collider.
	/// </summary>
	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot array lives on the stack, so it only needs to last for the duration of the
		// invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, il2CppObjectBase, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument packing as OnTriggerExit, forwarding the collider to the native
	/// OnTriggerStay.
	/// </summary>
	public unsafe void OnTriggerStay(UnityEngine.Collider other)
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, il2CppObjectBase, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method returning a boxed bool. The result is unboxed and read as one byte, as in
	/// _IsGeneralNpc.
	/// </summary>
	public unsafe bool CanShowTip()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTip_Private_Boolean_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable body with no arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnTriggerPush body with no arguments.
	/// </summary>
	public unsafe void OnTriggerPush()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerPush_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnShowDiolog body. The name is used as it stands in native metadata.
	/// </summary>
	public unsafe void OnShowDiolog()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowDiolog_Private_Void_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator. The iterator's steps
	/// run only as its MoveNext is called, not when this method returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator RefreshTrigger()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTrigger_Private_IEnumerator_0, il2CppObjectBase, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public SimpleNPC(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native SimpleNPC object first. That allocation does not run the native
	/// constructor body.
	/// </summary>
	public unsafe SimpleNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object so its fields
		// are initialized there.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be found before any field or method lookup, and
	/// class_init runs the native static initializer so static fields such as UnlockWaitTime hold
	/// their values when read.
	/// </summary>
	static SimpleNPC()
	{
		// The assembly, namespace and class names must match the native metadata exactly for the
		// class to be found.
		Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "SimpleNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_SimpleNPCTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "SimpleNPCTypeInst");
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr_CustomShowUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "CustomShowUIPoint");
		NativeFieldInfoPtr_EnableFaceToNPCAndLookNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "EnableFaceToNPCAndLookNPC");
		NativeFieldInfoPtr_NPCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "NPCID");
		NativeFieldInfoPtr_IdelAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "IdelAnim");
		NativeFieldInfoPtr_DialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "DialogID");
		NativeFieldInfoPtr_RepeatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "RepeatID");
		NativeFieldInfoPtr_InteractiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "InteractiveID");
		NativeFieldInfoPtr_UnlockWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "UnlockWaitTime");
		NativeFieldInfoPtr_LimitDistanceAndRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "LimitDistanceAndRotation");
		NativeFieldInfoPtr_HideByMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "HideByMonster");
		NativeFieldInfoPtr__LookAtPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "_LookAtPoint");
		NativeFieldInfoPtr_TipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "TipContent");
		NativeFieldInfoPtr__DialogTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "_DialogTrigger");
		NativeFieldInfoPtr__MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "_MyAnimator");
		NativeFieldInfoPtr_SetCameraDisTo2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "SetCameraDisTo2_5");
		NativeFieldInfoPtr_ResetCameraDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "ResetCameraDis");
		NativeFieldInfoPtr__IsShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "_IsShowTip");
		NativeFieldInfoPtr__RefreshTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "_RefreshTask");
		NativeFieldInfoPtr__Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "_Triggered");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded SysaTec.Logic.dll exactly; a mismatch yields a different or null method and
		// the invoke calls would fail at runtime.
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690729);
		NativeMethodInfoPtr_get_ShowUIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690730);
		NativeMethodInfoPtr_get_LookAtPoint_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690731);
		NativeMethodInfoPtr_get_dialogTrigger_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690732);
		NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690733);
		NativeMethodInfoPtr_get_Root_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690734);
		NativeMethodInfoPtr_get__IsGeneralNpc_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690735);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690736);
		NativeMethodInfoPtr_InteractiveIDInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690737);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690738);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690739);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690740);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690741);
		NativeMethodInfoPtr_CanShowTip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690742);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690743);
		NativeMethodInfoPtr_OnTriggerPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690744);
		NativeMethodInfoPtr_OnShowDiolog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690745);
		NativeMethodInfoPtr_OnDiologComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690746);
		NativeMethodInfoPtr_RefreshTrigger_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690747);
		NativeMethodInfoPtr_PlayAnim_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, 100690749);
	}

	/// <summary>
	/// The attribute records the native name of this nested type. That name contains characters
	/// that cannot appear in a C# identifier.
	/// </summary>
	[ObfuscatedName("PalmPioneer.SimpleNPC/<RefreshTrigger>d__47")]
	public sealed class _RefreshTrigger_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, its current value and its owning SimpleNPC. They
		/// are resolved by name in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer step marker of the native iterator. Writing it changes the native state
		/// directly, which alters where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the iterator. It is stored as a reference, so writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the SimpleNPC whose RefreshTrigger created this iterator. Its fields
		/// are read through this reference while the iterator runs.
		/// </summary>
		public unsafe SimpleNPC __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SimpleNPC>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation of the iterator.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The boxed bool result is true while there is a
		/// current value to read.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value exposed through the generic enumerator interface. It calls the native
		/// getter rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBase, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBase, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator interface, invoked as a separate
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBase, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one RefreshTrigger returns.
		/// </summary>
		public _RefreshTrigger_d__47(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class through SimpleNPC's class pointer, so that pointer must already
		/// be resolved when this runs.
		/// </summary>
		static _RefreshTrigger_d__47()
		{
			// The nested type is looked up by its native name, including the angle brackets that
			// the C# name cannot hold.
			Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleNPC>.NativeClassPtr, "<RefreshTrigger>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, 100690750);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, 100690751);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, 100690752);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, 100690753);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, 100690754);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshTrigger_d__47>.NativeClassPtr, 100690755);
		}
	}

	/// <summary>
	/// Mirrors the native enum stored in SimpleNPCTypeInst. Members take implicit values from 0, so
	/// new members must keep the native order.
	/// </summary>
	public enum SimpleNPCType
	{
		General,
		Puppet
	}
}
