/*
 * Exposes a native IL2CPP behavior-tree action with four configurable fields to managed code.
 * Three fields are shared-variable references (GameObjectRoot, SharedPath, SaveObject) and one is
 * a plain string (Component), each read and written at an offset looked up from its field handle.
 * Reference fields are read as raw pointers and mapped to pooled managed wrappers, and written
 * through the GC write barrier. The string is converted between managed and IL2CPP form on each
 * access. OnStart and the parameterless constructor forward to native methods, and the static
 * constructor resolves the class, the four fields and both methods before any member is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventSaveVariable : BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Handles for the native fields, filled by name in the static constructor; each property asks
	/// for the offset again on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_GameObjectRoot;

	private static readonly System.IntPtr NativeFieldInfoPtr_SharedPath;

	private static readonly System.IntPtr NativeFieldInfoPtr_Component;

	private static readonly System.IntPtr NativeFieldInfoPtr_SaveObject;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject GameObjectRoot
	{
		get
		{
			// The field's address is the object's native pointer plus the offset of
			// GameObjectRoot.
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_GameObjectRoot));
			// Zero means no SharedGameObject is assigned, giving null; any other pointer is mapped
			// to its managed wrapper by the object pool.
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			return (SharedGameObject)((!(num2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(num2) : null);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr objectPointer = (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_GameObjectRoot));
			// Storing through the write barrier lets the collector track the new reference;
			// passing null writes a zero pointer and so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString SharedPath
	{
		get
		{
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_SharedPath));
			// Same mapping as GameObjectRoot: zero becomes null, anything else a pooled
			// SharedString wrapper.
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			return (SharedString)((!(num2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(num2) : null);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr objectPointer = (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_SharedPath));
			// Written through the write barrier like every reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Component
	{
		get
		{
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_Component));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr objectPointer = (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_Component));
			// The managed string is converted to an IL2CPP string, and that reference is stored
			// through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, objectPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SharedObject SaveObject
	{
		get
		{
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_SaveObject));
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			// A zero pointer yields null; otherwise the pool returns a SharedObject wrapper for
			// the native object.
			return (SharedObject)((!(num2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedObject>(num2) : null);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr objectPointer = (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventSaveVariable.NativeFieldInfoPtr_SaveObject));
			// Same write-barrier store as the other shared-variable fields; a null value clears
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371983, XrefRangeEnd = 372016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// Only the check on the wrapper matters here; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Resolved on the object's runtime class, so any native override of OnStart runs; no
		// arguments are passed and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this), EventSaveVariable.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a nonzero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running its native constructor.
	/// </summary>
	public EventSaveVariable(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventSaveVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// il2cpp_object_new does not run constructors, so the native .ctor is called here on the
		// new object.
		IL2CPP.il2cpp_runtime_invoke(EventSaveVariable.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventSaveVariable()
	{
		Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventSaveVariable");
		// Initialises the native class before its four fields and two methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names of
		// the native class.
		EventSaveVariable.NativeFieldInfoPtr_GameObjectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr, "GameObjectRoot");
		EventSaveVariable.NativeFieldInfoPtr_SharedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr, "SharedPath");
		EventSaveVariable.NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr, "Component");
		EventSaveVariable.NativeFieldInfoPtr_SaveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr, "SaveObject");
		EventSaveVariable.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr, 100692758);
		EventSaveVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSaveVariable>.NativeClassPtr, 100692759);
	}
}
