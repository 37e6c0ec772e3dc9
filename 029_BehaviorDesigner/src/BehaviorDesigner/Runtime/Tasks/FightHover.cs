/*
 * A behavior-tree action whose state and lifecycle calls both live on a native IL2CPP object of
 * the same class. The static constructor resolves the native class, its field handles and its
 * method handles once. Each property adds the field's runtime offset to the object's native
 * address to read or write the field in place. Each lifecycle override finds the virtual method on
 * the live object, invokes it through the runtime and rethrows any native exception as a managed
 * one. The parameterless constructor allocates a fresh native object, while the pointer
 * constructor wraps an existing one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks;

public class FightHover : Action
{
	/// <summary>
	/// MoveType reads raw field memory as this enum, so these values must keep the native integer
	/// numbering, 0 for Left and 1 for Right.
	/// </summary>
	public enum HoverType
	{
		Left = 0,
		Right = 1
	}

	/// <summary>
	/// Field handles are set only by the static constructor; every accessor turns its handle into a
	/// byte offset on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_MoveType;

	private static readonly nint NativeFieldInfoPtr_MoveTime;

	private static readonly nint NativeFieldInfoPtr__IsOnMoveTask;

	private static readonly nint NativeFieldInfoPtr__Timer;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to the
	/// runtime on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field holds a native reference, so the pointer stored at the object's address
			// plus the offset is read first.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			nint num = *(nint*)(void*)intPtr;
			// A zero pointer means the native field is empty and is returned as null rather than
			// wrapped.
			if (num != 0)
			{
				return Il2CppObjectPool.Get<SharedMonster>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// sees the new value, unlike a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HoverType MoveType
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveType);
			// MoveType is a value-type field, so it is read straight from memory with no wrapper
			// or barrier.
			return *(HoverType*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveType);
			*(HoverType*)(void*)intPtr = value;
		}
	}

	public unsafe SharedFloat MoveTime
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime);
			// MoveTime follows the same path as OwnerActor, wrapping a non-zero pointer and
			// returning null for zero.
			nint num = *(nint*)(void*)intPtr;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<SharedFloat>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool _IsOnMoveTask
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnMoveTask);
			nint num = *(nint*)(void*)intPtr;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<SharedBool>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The shared bool reference is written through the write barrier like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnMoveTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Timer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
			// _Timer is a plain float stored inline, so reads and writes go directly to memory.
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
			*(float*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364976, XrefRangeEnd = 364999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		// This call checks that the wrapper is bound to a native object before anything is
		// invoked; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the virtual method on the live object means a native subclass's override runs
		// instead of this class's own entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-empty exception pointer from the invoke becomes a managed exception here, so
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364999, XrefRangeEnd = 365009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365009, XrefRangeEnd = 365016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the TaskStatus boxed; unboxing yields a pointer to the value, which
		// is then copied out.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365016, XrefRangeEnd = 365020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe FightHover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightHover>.NativeClassPtr))
	{
		IntPtr exc;
		// By the time this runs, the chained constructor has already allocated the native object,
		// so the native constructor initializes that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FightHover()
	{
		// The class pointer must be resolved and initialized before any lookup below, because each
		// field and method lookup takes it as input.
		Il2CppClassPointerStore<FightHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FightHover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightHover>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightHover>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_MoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightHover>.NativeClassPtr, "MoveType");
		NativeFieldInfoPtr_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightHover>.NativeClassPtr, "MoveTime");
		NativeFieldInfoPtr__IsOnMoveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightHover>.NativeClassPtr, "_IsOnMoveTask");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightHover>.NativeClassPtr, "_Timer");
		// These five method lookups use consecutive tokens, one each for OnAwake, OnStart,
		// OnUpdate, OnEnd and the constructor.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightHover>.NativeClassPtr, 100692015);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightHover>.NativeClassPtr, 100692016);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightHover>.NativeClassPtr, 100692017);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightHover>.NativeClassPtr, 100692018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightHover>.NativeClassPtr, 100692019);
	}

	/// <summary>
	/// This constructor binds the wrapper to an existing native object without allocating one or
	/// running the native constructor.
	/// </summary>
	public FightHover(IntPtr pointer)
		: base(pointer)
	{
	}
}
