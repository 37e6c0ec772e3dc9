/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its Cash reference
 * and run its native OnUpdate. The static constructor resolves the native class, the field handle
 * and the method handles once. The Cash property then reads or writes at that field's offset
 * inside the native object. OnUpdate and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke, so the logic itself runs on the native side.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventGetCash : Action
{
	private static readonly nint NativeFieldInfoPtr_Cash;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt Cash
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object; the offset
			// comes from the field handle resolved in the static constructor.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash));
			// A zero pointer means the native field holds null; otherwise Il2CppObjectPool
			// supplies a managed SharedInt wrapper for that pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<SharedInt>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write so the IL2CPP
			// collector tracks the new reference; the value side uses the conversion without the
			// NotNull check, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371460, XrefRangeEnd = 371468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call serves only to throw if this wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's OnUpdate runs rather than this base version; no arguments are passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		// Turns a native exception reported through exc2 into a managed throw before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The native call returns a boxed TaskStatus; unboxing yields a pointer to the enum value,
		// which is then dereferenced.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventGetCash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventGetCash>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	static EventGetCash()
	{
		// Resolves the native class by assembly, namespace and class name and caches it in the
		// per-type store that object_new reads.
		Il2CppClassPointerStore<EventGetCash>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventGetCash");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventGetCash>.NativeClassPtr);
		NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGetCash>.NativeClassPtr, "Cash");
		// Methods are found by metadata token, while the field above is found by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetCash>.NativeClassPtr, 100692683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetCash>.NativeClassPtr, 100692684);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public EventGetCash(nint pointer)
		: base(pointer)
	{
	}
}
