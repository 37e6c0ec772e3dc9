/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop. The static constructor
 * resolves the native class once, then five field handles by name and ten method handles by token,
 * and stores them in static fields. Each property reads or writes the native object's memory at
 * that field's runtime offset. Each method forwards to il2cpp_runtime_invoke and rethrows any
 * native exception. All instance state lives in the native object; the wrapper itself holds only
 * its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CustomLightUpdate : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. They are passed to
	/// il2cpp_field_get_offset on every access, so the offsets are looked up each time rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerDirLightTrans;
	private static readonly IntPtr NativeFieldInfoPtr_IsPlayerDirLight;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerDirLightRate;
	private static readonly IntPtr NativeFieldInfoPtr__Renderer;
	private static readonly IntPtr NativeFieldInfoPtr__MaterialPropertyBlock;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each forwarding
	/// method below passes exactly one of them to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDir_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerDirLightChange_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform PlayerDirLightTrans
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte offset
			// within the native class layout.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDirLightTrans));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer becomes a managed null; any other pointer is handed to the object
			// pool to obtain a managed Transform wrapper for the same native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference; a plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDirLightTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsPlayerDirLight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayerDirLight));
			// Value-type fields are read straight from memory at the offset, with no object-pool
			// lookup.
			return *(bool*)fieldPtr;
		}
		// The store goes straight into the object's memory with no write barrier, because a bool
		// holds no reference the collector must track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayerDirLight)) = value;
		}
	}

	public unsafe float PlayerDirLightRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDirLightRate));
			// The float is read in place; the same offset scheme applies as for the bool field.
			return *(float*)fieldPtr;
		}
		// The float is written in place with no barrier, like the bool setter.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDirLightRate)) = value;
		}
	}

	public unsafe Renderer _Renderer
	{
		get
		{
			// Same offset read as PlayerDirLightTrans, but the stored pointer is wrapped as a
			// Renderer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, this uses the write barrier so the new Renderer
			// reference is visible to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock _MaterialPropertyBlock
	{
		get
		{
			// The MaterialPropertyBlock reference is read through the same base-plus-offset
			// scheme.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialPropertyBlock));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the native field in the same way as the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277386, XrefRangeEnd = 277399)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array stays null because the native Start takes no parameters.
		IntPtr* args = null;
		IntPtr exception;
		// The runtime reports a thrown native exception through the out pointer instead of
		// unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is raised here as a managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
	public unsafe void OnEnable()
	{
		// OnEnable follows the same no-argument forwarding pattern: invoke, then surface any
		// native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		// OnUpdate has no argument slots; any result of the native method stays on the native
		// side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277399, XrefRangeEnd = 277409)]
	public unsafe void SetDir()
	{
		// SetDir forwards with no arguments, so any data it uses must come from the native
		// object's own fields.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
	public unsafe void OnDisable()
	{
		// OnDisable forwards with no arguments and rethrows a native exception in the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
	public unsafe void OnDestroy()
	{
		// OnDestroy forwards only; the managed wrapper is not released here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277409, XrefRangeEnd = 277428)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the collider's native pointer, which the invoke reads as
		// the single argument; a null collider is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277428, XrefRangeEnd = 277432)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument is marshalled the same way as in OnTriggerEnter: one stack slot holding the
		// collider's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void PlayerDirLightChange()
	{
		// PlayerDirLightChange takes no arguments; it is forwarded like the other parameterless
		// methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDirLightChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760)]
	public unsafe CustomLightUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLightUpdate>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has already allocated a new native
		// instance of the class. This body then runs the native parameterless constructor on that
		// instance, so its fields start from native initialization.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. It is
	/// used when the object pool or other wrappers hand out existing instances.
	/// </summary>
	public CustomLightUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomLightUpdate()
	{
		// The class is found by assembly file name, empty namespace and class name. The result is
		// stored in the shared pointer store, which the parameterless constructor later reads to
		// allocate instances.
		Il2CppClassPointerStore<CustomLightUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CustomLightUpdate");
		// Class initialization runs before any field or method is resolved, so the native static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLightUpdate>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CustomLightUpdate>.NativeClassPtr;
		// Field lookups are by exact name; they must match the native class's field names for the
		// offsets to be correct.
		NativeFieldInfoPtr_PlayerDirLightTrans = IL2CPP.GetIl2CppField(classPtr, "PlayerDirLightTrans");
		NativeFieldInfoPtr_IsPlayerDirLight = IL2CPP.GetIl2CppField(classPtr, "IsPlayerDirLight");
		NativeFieldInfoPtr_PlayerDirLightRate = IL2CPP.GetIl2CppField(classPtr, "PlayerDirLightRate");
		NativeFieldInfoPtr__Renderer = IL2CPP.GetIl2CppField(classPtr, "_Renderer");
		NativeFieldInfoPtr__MaterialPropertyBlock = IL2CPP.GetIl2CppField(classPtr, "_MaterialPropertyBlock");
		// Method lookups are by metadata token, so each token must match the loaded native
		// assembly for the correct method to be invoked.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684569);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684570);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684571);
		NativeMethodInfoPtr_SetDir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684572);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684573);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684574);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684575);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684576);
		NativeMethodInfoPtr_PlayerDirLightChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684578);
	}
}
