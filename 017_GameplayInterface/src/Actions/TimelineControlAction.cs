/*
 * Exposes a native IL2CPP timeline-control action object to managed code through a thin proxy
 * class. The static constructor looks up the native class once and caches handles for its four
 * fields and three methods. The property accessors use those handles to read and write the
 * object's memory directly. Execute, GetDefaultName and the parameterless constructor call into
 * the native runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using SysaTec.Logic;

namespace GameplayInterface.Actions;

public class TimelineControlAction : ActionBase
{
	public enum TimelineControlMode
	{
		Play,
		Stop,
		Pause,
		Loop,
		Hold
	}

	public enum BindingType
	{
		Default,
		InitCinemachine,
		Init,
		BindMonsterNodeAnimator
	}

	/// <summary>
	/// These handles are set once by the static constructor, and every accessor and method below
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_director;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_BindingTypeInst;

	private static readonly IntPtr NativeFieldInfoPtr_BindActor;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257766, XrefRangeEnd = 1257772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(GameObject instigator = null)
	{
		// The returned pointer is discarded, so this call only checks that the wrapper still
		// refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot holds the instigator's native pointer, or zero when instigator
		// is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((instigator != null) ? IL2CPP.Il2CppObjectBaseToPtr(instigator) : IntPtr.Zero);
		// Looking up the virtual method on the object's actual runtime class means an override in
		// a native subclass runs instead of this base entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257772, XrefRangeEnd = 1257781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDefaultName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineControlAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimelineControlAction()
	{
		// The class pointer must be stored and initialised before any field or method lookup,
		// because every lookup below takes it as input.
		Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Actions", "TimelineControlAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr);
		NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, "director");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_BindingTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, "BindingTypeInst");
		NativeFieldInfoPtr_BindActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, "BindActor");
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineControlAction>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor.
	/// </summary>
	public TimelineControlAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlayableDirector director
	{
		get
		{
			// The field address is the native object's base address plus the field offset the
			// runtime reports for this class.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer is returned as null, and any other pointer is returned as a wrapper
			// from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the new reference is
			// tracked, and null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe TimelineControlMode mode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			// The enum value is read straight from object memory, so no pooling or conversion is
			// involved.
			return *(TimelineControlMode*)value;
		}
		set
		{
			*(TimelineControlMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe BindingType BindingTypeInst
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingTypeInst));
			return *(BindingType*)value;
		}
		set
		{
			*(BindingType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingTypeInst)) = value;
		}
	}

	public unsafe MonsterNode BindActor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindActor));
			// Like director, a stored zero pointer reads back as null.
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterNode>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with director, the reference is written through the write barrier, and null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindActor)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}
}
