/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code through Il2CppInterop.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every other member relies on them. Properties read and write the native object's memory at
 * the offset the runtime reports for each field. The lifecycle methods forward each call to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. A managed instance either allocates and constructs a new native object or wraps a
 * pointer it is given.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Conditional task whose state lives entirely in the native object; the managed instance keeps
/// only the pointer handed to its base.
/// </summary>
public class CanHeared : Conditional
{
	/// <summary>
	/// Handle the runtime uses to report this field's byte offset inside the native object; it is
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetPostion;

	private static readonly IntPtr NativeFieldInfoPtr__ReceivedEventCount;

	private static readonly IntPtr NativeFieldInfoPtr__CheckSuccess;

	private static readonly IntPtr NativeFieldInfoPtr__Registered;

	private static readonly IntPtr NativeFieldInfoPtr__EventReceived;

	/// <summary>
	/// Method handles used when forwarding calls; the virtual ones are resolved against the
	/// object's actual native class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedEvent_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 TargetPostion
	{
		get
		{
			// Adds the runtime-reported offset to the object's base address to reach the slot that
			// holds the reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr_TargetPostion));
			nint num = *(nint*)intPtr;
			SharedVector3 result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<SharedVector3>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the garbage collector's write barrier, not a raw
			// write, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr_TargetPostion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ReceivedEventCount
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__ReceivedEventCount));
			// The slot address is cast to the field's own type, so only four bytes are read for
			// the int even though the pointer is typed as nint.
			int result = *(int*)ptr;
			return result;
		}
		set
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__ReceivedEventCount));
			*(int*)ptr = value;
		}
	}

	public unsafe bool _CheckSuccess
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__CheckSuccess));
			// Bools are read as a single byte at the field offset.
			bool result = *(bool*)ptr;
			return result;
		}
		set
		{
			// Plain value store: no write barrier is needed because no object reference is
			// written.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__CheckSuccess));
			*(bool*)ptr = value;
		}
	}

	public unsafe bool _Registered
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__Registered));
			bool result = *(bool*)ptr;
			return result;
		}
		set
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__Registered));
			*(bool*)ptr = value;
		}
	}

	public unsafe bool _EventReceived
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__EventReceived));
			bool result = *(bool*)ptr;
			return result;
		}
		set
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHeared.NativeFieldInfoPtr__EventReceived));
			*(bool*)ptr = value;
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Finds the override of OnAwake for the object's native class and invokes it; the argument
		// pointer stays null because the method takes no arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanHeared.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		// A non-zero exc means the native call threw; it is rethrown here so the caller sees it as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369844, XrefRangeEnd = 369856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same forwarding pattern as OnAwake, targeting the native OnStart override.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanHeared.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369863, XrefRangeEnd = 369867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The runtime returns the TaskStatus boxed as an object pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanHeared.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum from the unboxed payload; the exception check runs first so a failed
		// native call surfaces as an exception rather than an unbox of its result.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369867, XrefRangeEnd = 369879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Forwards to the native OnEnd override through the same virtual lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), CanHeared.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanHeared()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanHeared>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The chained constructor has already allocated a native object of this class; this call
		// runs the native parameterless constructor on it, invoked directly without virtual
		// lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(CanHeared.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanHeared()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it so its
		// static state is ready before handles are fetched.
		Il2CppClassPointerStore<CanHeared>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CanHeared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHeared>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field exactly;
		// renaming the managed property does not change the mapping.
		CanHeared.NativeFieldInfoPtr_TargetPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, "TargetPostion");
		CanHeared.NativeFieldInfoPtr__ReceivedEventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, "_ReceivedEventCount");
		CanHeared.NativeFieldInfoPtr__CheckSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, "_CheckSuccess");
		CanHeared.NativeFieldInfoPtr__Registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, "_Registered");
		CanHeared.NativeFieldInfoPtr__EventReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, "_EventReceived");
		// Method handles come from metadata tokens rather than names, so each token must identify
		// a method of this class.
		CanHeared.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, 100692502);
		CanHeared.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, 100692503);
		CanHeared.NativeMethodInfoPtr_ReceivedEvent_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, 100692504);
		CanHeared.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, 100692505);
		CanHeared.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, 100692506);
		CanHeared.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHeared>.NativeClassPtr, 100692507);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here to store the pointer it just allocated.
	/// </summary>
	public CanHeared(IntPtr pointer)
		: base(pointer)
	{
	}
}
