/*
 * Exposes a native IL2CPP MonoBehaviour of class InteractiveObject to managed code. Properties and
 * methods forward to native methods through il2cpp_runtime_invoke, while CustomUIPoint,
 * CustomShowUIPoint and _InteractiveID read and write the native fields directly at their runtime
 * offsets. The static constructor runs before any member and fills the class pointer and every
 * field and method handle they use. InteractiveID, Init and CanShowTip are resolved against the
 * object's actual native class, so native overrides run; the other calls use the stored handle as
 * is. A native exception from any invoked call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InteractiveObject : MonoBehaviour
{
	/// <summary>
	/// Field handles; the byte offset of each field is asked from the runtime on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr_CustomShowUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr__InteractiveID;

	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIPoint_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowUIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInteractiveID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTipByPlayerState_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe GameObject UIPoint
	{
		get
		{
			// Throws if this wrapper has no native pointer; the result is discarded because the
			// same check repeats inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual call with no arguments: the stored handle is invoked directly on this
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through intPtr and is raised here, before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference becomes null; otherwise the object pool supplies a managed
			// GameObject wrapper for that pointer.
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3));
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value; a null
			// value passes a zero pointer.
			IntPtr** ptr = stackalloc IntPtr*[1];
			*ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIPoint_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe GameObject ShowUIPoint
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowUIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3));
			return result;
		}
	}

	public virtual unsafe int InteractiveID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for this object's native class before invoking, so a
			// subclass's own InteractiveID is returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; unboxing yields a pointer to its payload, which is
			// dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Arg = default(IntPtr);
		// Dispatched virtually because the handle names an abstract method, so the body that runs
		// is the native subclass's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Arg);
		Il2CppException.RaiseExceptionIfNecessary(Arg);
	}

	public unsafe bool CanShowTipByPlayerState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTipByPlayerState_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool is read as one byte: 0 gives false, any other value gives true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	public virtual unsafe bool CanShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch, so a native subclass can replace the rule for showing the tip.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShowTip_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe InteractiveObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr))
	{
		IntPtr Arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Arg);
		Il2CppException.RaiseExceptionIfNecessary(Arg);
	}

	static InteractiveObject()
	{
		Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InteractiveObject");
		// Runs the native class's static initialisation before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr);
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr_CustomShowUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, "CustomShowUIPoint");
		NativeFieldInfoPtr__InteractiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, "_InteractiveID");
		NativeMethodInfoPtr_get_UIPoint_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676608);
		NativeMethodInfoPtr_set_UIPoint_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676609);
		NativeMethodInfoPtr_get_ShowUIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676610);
		NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676611);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676612);
		NativeMethodInfoPtr_SetInteractiveID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676613);
		NativeMethodInfoPtr_CanShowTipByPlayerState_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676614);
		NativeMethodInfoPtr_CanShowTip_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676615);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, 100676616);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public InteractiveObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject CustomUIPoint
	{
		get
		{
			// Field address is the object pointer plus the runtime offset; for an object at
			// address B and an offset of 16, the reference is read at B+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the collector's write barrier records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CustomShowUIPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomShowUIPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomShowUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _InteractiveID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractiveID));
			// Value-type field, so the int is read straight from memory with no boxing and no pool
			// lookup.
			return *(int*)(void*)intPtr;
		}
		// Written in place without a write barrier, since the field holds an int, not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractiveID)) = value;
		}
	}
}
