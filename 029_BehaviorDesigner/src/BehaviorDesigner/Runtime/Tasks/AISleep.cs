/*
 * Gives managed code access to a native IL2CPP object of the AISleep class, whose logic runs in
 * the native runtime rather than here. The static constructor resolves the native class first,
 * then a handle for each field and method, and every property and method below depends on those
 * handles. Properties read or write the object's native memory at the offset the runtime reports
 * for a field, turning references into pool wrappers and converting strings. Methods hand their
 * arguments over as pointer arrays, call into the runtime, and rethrow any native exception as a
 * managed one before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from Action, so the behavior tree drives it through the OnAwake, OnStart, OnUpdate and
/// OnEnd overrides, and each override forwards to the native implementation.
/// </summary>
public class AISleep : Action
{
	/// <summary>
	/// Handles to the native field descriptions, assigned once in the static constructor; the
	/// properties pass them to the runtime to get each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr__SleepDead;

	private static readonly nint NativeFieldInfoPtr_DetectInterval;

	private static readonly nint NativeFieldInfoPtr__TimeStart;

	private static readonly nint NativeFieldInfoPtr__ReceivedEventCount;

	private static readonly nint NativeFieldInfoPtr_CheckDistance;

	private static readonly nint NativeFieldInfoPtr__Registered;

	private static readonly nint NativeFieldInfoPtr__EventReceived;

	private static readonly nint NativeFieldInfoPtr_DamageEvent;

	private static readonly nint NativeFieldInfoPtr_WasAttackedEvent;

	private static readonly nint NativeFieldInfoPtr__LastTargetId;

	/// <summary>
	/// Handles to the native method descriptions, found by metadata token in the static
	/// constructor; for the virtual ones the runtime uses the handle to pick the override for the
	/// object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReceivedEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReceivedEventDead_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_BossActorActive_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BehaviorDesigner.Runtime.SharedMonster OwnerActor
	{
		get
		{
			// Reads the raw reference stored at this instance's address plus the field offset; the
			// offset comes from the runtime rather than the managed layout, so it matches the
			// native object.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			BehaviorDesigner.Runtime.SharedMonster result;
			// A zero pointer means the native field holds null, so no wrapper is built and null is
			// returned.
			if (num == 0)
			{
				result = null;
				return result;
			}
			// A nonzero pointer is turned into a managed wrapper through the object pool instead
			// of constructing one directly.
			result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(num);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// References are stored through the runtime's write barrier instead of a plain pointer
			// write, so the garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OwnerActor: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedGameObject Target
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			BehaviorDesigner.Runtime.SharedGameObject result;
			if (num == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(num);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference pattern as OwnerActor, wrapping the stored object as a SharedBool.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedBool _SleepDead
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SleepDead));
			BehaviorDesigner.Runtime.SharedBool result;
			if (num == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(num);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SleepDead), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float DetectInterval
	{
		get
		{
			// Value fields are read straight from native memory at the field offset; a float holds
			// no reference, so no pool lookup or conversion is needed.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectInterval));
		}
		// The write goes straight to memory with no write barrier, since the barrier is only
		// needed when storing references.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectInterval)) = value;
		}
	}

	/// <summary>
	/// Another float read and written in place, exactly like DetectInterval.
	/// </summary>
	public unsafe float _TimeStart
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeStart));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeStart)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer read and written in place at its field offset, with no barrier.
	/// </summary>
	public unsafe int _ReceivedEventCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedEventCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedEventCount)) = value;
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedFloat CheckDistance
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckDistance));
			// Same null handling as the other shared-variable properties, written with early
			// returns: zero gives null, anything else a pooled wrapper.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckDistance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A boolean read and written in place at its field offset, like the numeric fields.
	/// </summary>
	public unsafe bool _Registered
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registered));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registered)) = value;
		}
	}

	/// <summary>
	/// Same in-place boolean access as _Registered, on its own field offset.
	/// </summary>
	public unsafe bool _EventReceived
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventReceived));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventReceived)) = value;
		}
	}

	public unsafe string DamageEvent
	{
		get
		{
			// Takes the address of the field, then dereferences it to get the native string
			// pointer, whose contents are converted into a managed string.
			nint intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed value is first converted into a native string, and that string's pointer
			// is stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as DamageEvent: reads convert the native string to managed, writes
	/// convert to native and store through the barrier.
	/// </summary>
	public unsafe string WasAttackedEvent
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasAttackedEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasAttackedEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An integer read and written in place, with no barrier or conversion.
	/// </summary>
	public unsafe int _LastTargetId
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTargetId));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTargetId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363298, XrefRangeEnd = 363335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's OnAwake runs when one exists; no arguments are passed, hence the null
		// argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// When the native call threw, the out pointer is nonzero and is raised here as a managed
		// exception; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363335, XrefRangeEnd = 363374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		// Dispatched virtually like OnAwake, so which native OnStart runs depends on the object's
		// runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363374, XrefRangeEnd = 363385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceivedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		// This native method is private and not virtual, so its handle is invoked directly without
		// an override lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363385, XrefRangeEnd = 363386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceivedEventDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		// Invoked directly through its own handle, with no arguments, like the parameterless
		// ReceivedEvent.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEventDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363386, XrefRangeEnd = 363437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceivedEvent(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num;
		// A one-slot argument array on the stack carries the native pointer of target, since the
		// runtime takes arguments as an array of pointers, one per parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)target);
		// Uses the handle of the object overload, which is separate from the parameterless
		// ReceivedEvent handle, so the two native overloads are never confused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363437, XrefRangeEnd = 363480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the status boxed; unboxing yields the address of the raw
		// TaskStatus value, which is copied out and returned.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363505, RefRangeEnd = 363506, XrefRangeStart = 363480, XrefRangeEnd = 363505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossActorActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		// Invoked directly through its private handle with no arguments; any native exception is
		// rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossActorActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363506, XrefRangeEnd = 363532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr;
		IntPtr* intPtr2 = null;
		// Dispatched virtually like OnAwake and OnStart, so an override on the object's runtime
		// class is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class first, wraps it through the pointer constructor,
	/// and only then runs the native constructor on it, so the constructor has an object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363532, XrefRangeEnd = 363543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AISleep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISleep>.NativeClassPtr))
	{
		nint intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception from it is raised as a managed one immediately after.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the instance code needs; the class pointer has to come first because
	/// every field and method lookup takes it as input.
	/// </summary>
	static AISleep()
	{
		// Finds the native class by assembly, namespace and class name and caches it in the class
		// pointer store, which the parameterless constructor also reads to allocate objects.
		Il2CppClassPointerStore<AISleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "AISleep");
		// Runs the native class initializer so the class is ready before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISleep>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the native class's
		// fields exactly for the offsets to be found.
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "Target");
		NativeFieldInfoPtr__SleepDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "_SleepDead");
		NativeFieldInfoPtr_DetectInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "DetectInterval");
		NativeFieldInfoPtr__TimeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "_TimeStart");
		NativeFieldInfoPtr__ReceivedEventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "_ReceivedEventCount");
		NativeFieldInfoPtr_CheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "CheckDistance");
		NativeFieldInfoPtr__Registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "_Registered");
		NativeFieldInfoPtr__EventReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "_EventReceived");
		NativeFieldInfoPtr_DamageEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "DamageEvent");
		NativeFieldInfoPtr_WasAttackedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "WasAttackedEvent");
		NativeFieldInfoPtr__LastTargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISleep>.NativeClassPtr, "_LastTargetId");
		// Method handles are looked up by metadata token rather than by name, which also keeps the
		// two ReceivedEvent overloads apart.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691873);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691874);
		NativeMethodInfoPtr_ReceivedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691875);
		NativeMethodInfoPtr_ReceivedEventDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691876);
		NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691877);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691878);
		NativeMethodInfoPtr_BossActorActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691879);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISleep>.NativeClassPtr, 100691881);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; unlike the parameterless constructor, it neither
	/// allocates a new object nor runs the native constructor.
	/// </summary>
	public AISleep(nint pointer)
		: base(pointer)
	{
	}
}
