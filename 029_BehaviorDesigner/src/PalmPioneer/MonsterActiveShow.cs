/*
 * Wraps a MonoBehaviour that lives in the native IL2CPP runtime so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class first and then
 * the field and method handles. Every property and method depends on those handles. Properties
 * find a field at the object's native pointer plus the field's offset. Methods hand the native
 * object to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace PalmPioneer;

public class MonsterActiveShow : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_UpdateInterval;

	private static readonly IntPtr NativeFieldInfoPtr__RunningTask;

	private static readonly IntPtr NativeFieldInfoPtr__NumText;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Running_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float UpdateInterval
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateInterval);
			// The bytes are read directly as a float, so the native field must be a 4-byte float;
			// the offset is looked up again on every access rather than cached.
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateInterval);
			*(float*)address.ToPointer() = value;
		}
	}

	public unsafe Task _RunningTask
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningTask);
			IntPtr pointer = *(IntPtr*)address.ToPointer();
			// A zero pointer becomes null; otherwise the object pool supplies the managed Task
			// wrapper for that native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _NumText
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumText);
			IntPtr pointer = *(IntPtr*)address.ToPointer();
			// Same null-or-pooled-wrapper mapping as _RunningTask, here yielding a
			// UnityEngine.UI.Text.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MonsterActiveShow()
	{
		// The class is found by assembly, namespace and name, and registered in the pointer store
		// that the allocating constructor below reads.
		Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "MonsterActiveShow");
		// Running the native class initializer here means native static state exists before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr);
		NativeFieldInfoPtr_UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, "UpdateInterval");
		NativeFieldInfoPtr__RunningTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, "_RunningTask");
		NativeFieldInfoPtr__NumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, "_NumText");
		// Methods are found by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll or the wrong method, or none, is invoked.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, 100690871);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, 100690872);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, 100690873);
		NativeMethodInfoPtr_Running_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, 100690874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr, 100690875);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, and then
	/// runs the native constructor on it.
	/// </summary>
	public unsafe MonsterActiveShow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterActiveShow>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public MonsterActiveShow(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator Running()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Running_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise the native enumerator is
		// returned as a pooled wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}
