/*
 * Wraps a native IL2CPP object of a class deriving from State<Monster, MonsterMachine> and keeps
 * no data of its own: every property and method forwards to the native object behind the wrapper's
 * pointer. The static constructor first resolves the native class, then its field handles by name
 * and its method handles by metadata token. It must finish before any accessor runs, because every
 * accessor reads those handles. Field properties add a field offset to the object's base address
 * and read or write memory there. Methods run through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Instances come from one of two paths: the parameterless constructor allocates a new native
/// object, and the IntPtr constructor wraps one that already exists.
/// </summary>
public class MonsterClimbTState : State<Monster, MonsterMachine>
{
	/// <summary>
	/// The five members take the values 0 through 4 in declaration order, so NULL is 0 and End is
	/// 4; _ClimbState reads and writes the native field directly as this enum's int layout.
	/// </summary>
	public enum ClimbState
	{
		NULL,
		Ready,
		Up,
		Go,
		End
	}

	/// <summary>
	/// Holds a native field handle, set once by the static constructor; accessors turn it into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__NavMeshAgent;

	private static readonly IntPtr NativeFieldInfoPtr__Animator;

	private static readonly IntPtr NativeFieldInfoPtr__ClimbState;

	private static readonly IntPtr NativeFieldInfoPtr__MatchTargetEndPos;

	private static readonly IntPtr NativeFieldInfoPtr__MatchTargetStartPos;

	private static readonly IntPtr NativeFieldInfoPtr__MatchTargetRot;

	private static readonly IntPtr NativeFieldInfoPtr__RootRotation;

	private static readonly IntPtr NativeFieldInfoPtr__ClimUpDistacne;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLink;

	/// <summary>
	/// Holds a native method handle resolved by token in the static constructor; virtual methods
	/// use it only as the key for a per-object override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOffmeshLink_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteOffMeshLink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a float stored inline in the native object, with no conversion.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			// The NotNull conversion requires a live native object behind this wrapper, so the raw
			// read never starts from a zero base.
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
			// The field address is the base address plus the offset; with a base of 0x1000 and an
			// offset of 0x18, the float is read at 0x1018.
			return *(float*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
			*(float*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Holds an object reference, so the field contains a native pointer and the getter maps that
	/// pointer back to a managed wrapper.
	/// </summary>
	public unsafe NavMeshAgent _NavMeshAgent
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshAgent);
			IntPtr val = *(IntPtr*)(num + num2);
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of building a wrapper.
			if (val != IntPtr.Zero)
			{
				// The pool returns a managed wrapper for the pointer, so the caller gets a usable
				// NavMeshAgent object rather than a raw address.
				return Il2CppObjectPool.Get<NavMeshAgent>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is computed as the base plus the offset, because the write barrier
			// needs the slot's address and not the value currently in it.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshAgent));
			// Storing through the write barrier tells the native garbage collector about the new
			// reference; the plain conversion of value lets null be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer pattern as _NavMeshAgent: null for a zero field, a pooled wrapper
	/// otherwise, and a write-barrier store on assignment.
	/// </summary>
	public unsafe Animator _Animator
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator);
			IntPtr val = *(IntPtr*)(num + num2);
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Animator>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the enum inline as its integer value, so writing a number outside 0 to 4 through a
	/// cast is kept as-is.
	/// </summary>
	public unsafe ClimbState _ClimbState
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbState);
			return *(ClimbState*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbState);
			*(ClimbState*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy; to change one component, read the whole
	/// value, edit it, and assign it back.
	/// </summary>
	public unsafe Vector3 _MatchTargetEndPos
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTargetEndPos);
			return *(Vector3*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTargetEndPos);
			*(Vector3*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Copies a Vector3 in or out of the native field by value, like _MatchTargetEndPos.
	/// </summary>
	public unsafe Vector3 _MatchTargetStartPos
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTargetStartPos);
			return *(Vector3*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTargetStartPos);
			*(Vector3*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Copies a Quaternion by value; the setter stores the value unnormalized, exactly as given.
	/// </summary>
	public unsafe Quaternion _MatchTargetRot
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTargetRot);
			return *(Quaternion*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTargetRot);
			*(Quaternion*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Copies a Quaternion by value in the same way as _MatchTargetRot.
	/// </summary>
	public unsafe Quaternion _RootRotation
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootRotation);
			return *(Quaternion*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootRotation);
			*(Quaternion*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Reads and writes a plain float inline, like _Timer.
	/// </summary>
	public unsafe float _ClimUpDistacne
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimUpDistacne);
			return *(float*)(num + num2);
		}
		set
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimUpDistacne);
			*(float*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer pattern as _NavMeshAgent, mapping a nonzero pointer to a pooled
	/// NavMeshLink_TBS wrapper.
	/// </summary>
	public unsafe NavMeshLink_TBS _CurrentLink
	{
		get
		{
			nuint num = (nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nuint num2 = (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLink);
			IntPtr val = *(IntPtr*)(num + num2);
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<NavMeshLink_TBS>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLink));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ObjectPoolReset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime for the override that belongs to this object's actual native class, so
		// a native subclass's version runs rather than this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0);
		IntPtr intPtr3 = default(IntPtr);
		// Passes null because the method takes no arguments; a native exception comes back through
		// the out pointer instead of unwinding.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out intPtr3);
		// Turns a nonzero exception pointer into a thrown managed exception; when it is zero, the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191457, XrefRangeEnd = 191462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// Runs the native OnEnter through virtual lookup, so an override in a native subclass is
		// honored.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191462, XrefRangeEnd = 191463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Uses the same virtual dispatch as OnEnter; the void result pointer is ignored.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191500, RefRangeEnd = 191501, XrefRangeStart = 191463, XrefRangeEnd = 191500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckOffmeshLink()
	{
		// This method is not virtual, so its handle is invoked directly without an override
		// lookup.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOffmeshLink_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191510, RefRangeEnd = 191511, XrefRangeStart = 191501, XrefRangeEnd = 191510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		// Invokes the native OnAnimatorMove directly by handle, with no arguments.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191511, XrefRangeEnd = 191517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteOffMeshLink()
	{
		// Uses the same direct invocation as CheckOffmeshLink; any native exception surfaces on
		// the next line.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteOffMeshLink_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191517, XrefRangeEnd = 191525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// Resolves OnExit virtually, like OnEnter, so subclass overrides apply on leaving the
		// state.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191525, XrefRangeEnd = 191527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReturnName()
	{
		// Uses virtual dispatch here as well; the result pointer is kept, because it refers to a
		// native string.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// Converts the native string into a managed string after the exception check, so a failed
		// call throws instead of converting a meaningless pointer.
		return IL2CPP.Il2CppStringToManaged(intPtr4);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates raw native memory and wraps
	/// it, then the body runs the native constructor on that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191527, XrefRangeEnd = 191530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterClimbTState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor must run after allocation and before the object is used, since
		// il2cpp_object_new alone does not run it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class; every handle below depends on the class pointer set
	/// in its first line.
	/// </summary>
	static MonsterClimbTState()
	{
		// Finds the native class by assembly file, empty namespace and class name; every later
		// lookup uses this pointer.
		Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterClimbTState");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr);
		// Looks up each field by its exact native name, so the spelling here, such as
		// _ClimUpDistacne, must match the native declaration.
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__NavMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_NavMeshAgent");
		NativeFieldInfoPtr__Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_Animator");
		NativeFieldInfoPtr__ClimbState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_ClimbState");
		NativeFieldInfoPtr__MatchTargetEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_MatchTargetEndPos");
		NativeFieldInfoPtr__MatchTargetStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_MatchTargetStartPos");
		NativeFieldInfoPtr__MatchTargetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_MatchTargetRot");
		NativeFieldInfoPtr__RootRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_RootRotation");
		NativeFieldInfoPtr__ClimUpDistacne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_ClimUpDistacne");
		NativeFieldInfoPtr__CurrentLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, "_CurrentLink");
		// Looks up methods by metadata token instead of by name, so each token must stay paired
		// with its method.
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678292);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678293);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678294);
		NativeMethodInfoPtr_CheckOffmeshLink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678295);
		NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678296);
		NativeMethodInfoPtr_CompleteOffMeshLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678297);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678298);
		NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterClimbTState>.NativeClassPtr, 100678300);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// uses this constructor when it maps a pointer to a wrapper.
	/// </summary>
	public MonsterClimbTState(IntPtr pointer)
		: base(pointer)
	{
	}
}
