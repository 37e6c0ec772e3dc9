/*
 * Wraps a native IL2CPP object so managed code can drive it through pointers. The static
 * constructor resolves the class, two field descriptors and the method descriptors once. Every
 * wrapper method turns the wrapper into its native pointer, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The EventList
 * and ExitEventList properties read and write the object's own memory at runtime-reported offsets,
 * so values are never cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace SysaTec.Logic;

public class GetHitInteractiveObject : InteractiveObject
{
	/// <summary>
	/// Field descriptor resolved by name in the static constructor. At each access it is turned
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventList;

	private static readonly IntPtr NativeFieldInfoPtr_ExitEventList;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor. Each wrapper method
	/// hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnObjDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushExitEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162662L, XrefRangeEnd = 162669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetState()
	{
		// Gets the native object pointer through the not-null conversion, so a wrapper without a
		// native object is rejected before any native call is made.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters. Any native
		// exception comes back through exc rather than unwinding the managed stack.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Int32_0, num, null, out exc);
		// Checked before the result is touched, so a failed native call throws here instead of
		// unboxing an invalid pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed. il2cpp_object_unbox returns a pointer to its payload,
		// and the payload is read as a raw 32-bit int.
		return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162678L, XrefRangeEnd = 162684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAwake()
	{
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same no-argument call pattern as GetState, but the returned pointer is ignored because
		// the native method returns nothing.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwake_Public_Void_0, num, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162684L, XrefRangeEnd = 162691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnObjDestroy()
	{
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjDestroy_Public_Void_0, num, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162691L, XrefRangeEnd = 162702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Init is virtual, so the descriptor is first resolved against the runtime class of this
		// object. A native subclass override then runs, whereas the other wrappers call their
		// fixed descriptor directly.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), num, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 162724L, RefRangeEnd = 162726L, XrefRangeStart = 162702L, XrefRangeEnd = 162724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushEvent()
	{
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native PushEvent with no arguments. Only a native exception, rethrown on the
		// next line, reports a failure.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushEvent_Public_Void_0, num, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 162748L, RefRangeEnd = 162750L, XrefRangeStart = 162726L, XrefRangeEnd = 162748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushExitEvent()
	{
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same call shape as PushEvent but uses the descriptor for the exit variant.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushExitEvent_Public_Void_0, num, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native constructor on
	/// that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162750L, XrefRangeEnd = 162760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetHitInteractiveObject()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone does not initialise fields, so the native constructor must run before
		// the object is used.
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The C# runtime runs this once, before the first use of the type. The class pointer must be
	/// stored first because every lookup below reads it.
	/// </summary>
	static GetHitInteractiveObject()
	{
		// Looks the class up by assembly file, empty namespace and class name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GetHitInteractiveObject");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((nint)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr);
		NativeFieldInfoPtr_EventList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, "EventList");
		NativeFieldInfoPtr_ExitEventList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, "ExitEventList");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_GetState_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676565);
		NativeMethodInfoPtr_ChangeState_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676566);
		NativeMethodInfoPtr_OnAwake_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676567);
		NativeMethodInfoPtr_OnObjDestroy_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676568);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676569);
		NativeMethodInfoPtr_PushEvent_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676570);
		NativeMethodInfoPtr_PushExitEvent_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitInteractiveObject>.NativeClassPtr, 100676572);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a constructor. This is
	/// the form used when only a native pointer is at hand, such as for objects handed out by the
	/// object pool.
	/// </summary>
	public GetHitInteractiveObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field address is object pointer plus field offset. It is recomputed on every access and
	/// the stored reference is read straight from native memory.
	/// </summary>
	public unsafe TriggerEventList EventList
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventList);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so callers always
			// receive a TriggerEventList-typed object.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TriggerEventList>(objectPtr);
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value converts to a zero pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as EventList, applied to the ExitEventList field.
	/// </summary>
	public unsafe TriggerEventList ExitEventList
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitEventList);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-zero pointer in the same way as the EventList getter.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TriggerEventList>(objectPtr);
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the EventList setter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitEventList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
