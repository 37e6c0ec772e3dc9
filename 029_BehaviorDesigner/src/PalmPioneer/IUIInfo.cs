/*
 * Wraps a native IL2CPP object so that managed code can read seven item-describing properties: an
 * item type, four integer IDs, a name and an icon sprite. The static constructor runs first. It
 * finds the native class and looks up one method-info pointer per getter, and every getter later
 * depends on these pointers. Each getter resolves the matching virtual method on the wrapped
 * object and invokes it with no arguments. It then rethrows any native exception on the managed
 * side and turns the returned pointer into a managed value: an unboxed struct, a managed string,
 * or a pooled Sprite wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameDef;
using UnityEngine;

namespace PalmPioneer;

public class IUIInfo : Il2CppObjectBase
{
	/// <summary>
	/// One method-info pointer per getter, filled once by the static constructor and read on every
	/// property access afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_Abstract_Virtual_New_get_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_get_DefineID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FamilyID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0;

	public virtual unsafe ItemType ItemType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so the call acts only as an early check that this wrapper
			// still holds a native pointer, before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			// The virtual-method lookup resolves the override on the object's actual native class,
			// so derived implementations run. Args stay null because the getter takes no
			// parameters.
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemType_Public_Abstract_Virtual_New_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// The native exception, if any, must be raised before the result is used, since the
			// returned pointer is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the enum is read through the unboxed data
			// pointer and copied out.
			return *(ItemType*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe int DefineID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefineID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same unboxing pattern as ItemType, here reading a 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe int UniqueID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UniqueID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe int MemoryDescriptionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe int FamilyID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FamilyID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A string comes back as a native string reference rather than a boxed value, so it is
			// converted to a managed string instead of unboxed.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public virtual unsafe Sprite Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			void** args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Sprite result;
			// A zero pointer means the native getter returned null; only a non-zero pointer is
			// handed to the object pool.
			if (val != 0)
			{
				// The pool supplies a managed Sprite wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Sprite>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a native instance.
	/// </summary>
	public IUIInfo(nint pointer)
		: base(pointer)
	{
	}

	static IUIInfo()
	{
		// The class pointer must be stored first, because every method lookup below resolves
		// against it.
		Il2CppClassPointerStore<IUIInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "IUIInfo");
		// Each getter's method is found by its metadata token within this class.
		NativeMethodInfoPtr_get_ItemType_Public_Abstract_Virtual_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690967);
		NativeMethodInfoPtr_get_DefineID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690968);
		NativeMethodInfoPtr_get_UniqueID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690969);
		NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690970);
		NativeMethodInfoPtr_get_FamilyID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690971);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690972);
		NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr, 100690973);
	}
}
