/*
 * Exposes a native IL2CPP audio-event action to managed code, following the same pattern as the
 * animation task above. The static constructor caches the native class, two field handles and two
 * method handles, and the members use them on every access. AudioType and Target read and write
 * native memory at the field offset. OnUpdate and the parameterless constructor call into native
 * code and rethrow any native exception. OnUpdate is the only member here that returns a value
 * from native code; that value comes back boxed and is unboxed into a TaskStatus.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPlayAudio : Action
{
	private static readonly nint NativeFieldInfoPtr_AudioType;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string AudioType
	{
		get
		{
			// Finds the field slot; the native string pointer stored there is then converted to a
			// managed string on each read.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a newly converted native string through the GC write barrier, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			// A zero pointer means no object is assigned and gives null; otherwise the pool
			// supplies the managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the write barrier, so the native collector sees the reference from this task to
			// the assigned object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371783, XrefRangeEnd = 371819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Dispatches to the override for the object's actual native class; il2cpp_runtime_invoke
		// returns the TaskStatus result as a boxed native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw enum value inside the box, which is read directly
		// as a TaskStatus.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPlayAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object freshly allocated by the chained
		// constructor, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventPlayAudio()
	{
		// The class lookup comes first because the class init and the field and method lookups
		// below all need this pointer.
		Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPlayAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr);
		NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr, "AudioType");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr, "Target");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr, 100692731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayAudio>.NativeClassPtr, 100692732);
	}

	/// <summary>
	/// Wraps an existing native object by its address; no native allocation or constructor call
	/// happens.
	/// </summary>
	public EventPlayAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
