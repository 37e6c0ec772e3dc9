/*
 * Exposes the native SysaTec.Tasks Task class to managed code, forwarding each property and method
 * to the IL2CPP runtime through a method handle that the static constructor looks up once.
 * Running, Paused, Start, Stop, Pause and Unpause call their native member with no arguments, and
 * each either unboxes a bool or discards the result. add_Finished and remove_Finished pass one
 * FinishedHandler. The Finished and _Task properties skip the native methods and read or write the
 * instance fields directly at offsets taken from field handles. After each invoke, any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Tasks;

public partial class Task : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to find the byte offset of Finished inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Finished;

	/// <summary>
	/// Field handle used only to find the byte offset of _Task inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Task;

	private static readonly nint NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_Finished_Public_add_Void_FinishedHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_Finished_Public_rem_Void_FinishedHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unpause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TaskFinished_Private_Void_Boolean_0;

	public unsafe bool Running
	{
		[CallerCount(404)]
		[CachedScanResults(RefRangeStart = 1287684, RefRangeEnd = 1288088, XrefRangeStart = 1287684, XrefRangeEnd = 1287684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still points at a native object before the invoke; the same
			// pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = null;
			// The bool comes back boxed as a native object, and the exception check runs before it
			// is unboxed so a failed call never reads the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw bool inside the box, which is dereferenced for
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Paused
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same call pattern as Running, only with the Paused getter's method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1288092, RefRangeEnd = 1288093, XrefRangeStart = 1288088, XrefRangeEnd = 1288092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Finished(FinishedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Finished_Public_add_Void_FinishedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1288097, RefRangeEnd = 1288098, XrefRangeStart = 1288093, XrefRangeEnd = 1288097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Finished(FinishedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_Finished with the remove accessor's handle and the same single-slot argument
		// array.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Finished_Public_rem_Void_FinishedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1288364, XrefRangeEnd = 1288373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Start, Stop, Pause and Unpause all share this shape: no arguments and a discarded void
		// result, with the real effect happening in native code.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(364)]
	[CachedScanResults(RefRangeStart = 1288373, RefRangeEnd = 1288737, XrefRangeStart = 1288373, XrefRangeEnd = 1288373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1288737, RefRangeEnd = 1288738, XrefRangeStart = 1288737, XrefRangeEnd = 1288737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Unpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Task()
	{
		// The class is found by assembly, namespace and type name; class_init then runs its native
		// static initialisation before any field or method handle is looked up.
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Tasks.dll", "SysaTec.Tasks", "Task");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "Finished");
		NativeFieldInfoPtr__Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "_Task");
		// Methods are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_add_Finished_Public_add_Void_FinishedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_remove_Finished_Public_rem_Void_FinishedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_TaskFinished_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Wraps an existing native Task given by its pointer and does not call the native constructor.
	/// </summary>
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FinishedHandler Finished
	{
		get
		{
			// The field address is the object's native base plus the field's offset, worked out
			// again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			FinishedHandler result;
			// A zero pointer means no handler is stored and maps to null; otherwise the object
			// pool supplies a managed wrapper for that native pointer.
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FinishedHandler>(value);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskManager.TaskState _Task
	{
		get
		{
			// Same field access as Finished, using the _Task offset and wrapping a non-zero
			// pointer as TaskManager.TaskState.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TaskManager.TaskState result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TaskManager.TaskState>(value);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also writes through the barrier because _Task holds an object reference; null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
