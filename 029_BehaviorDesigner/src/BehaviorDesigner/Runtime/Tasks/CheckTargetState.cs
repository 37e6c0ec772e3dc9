/*
 * Exposes a behavior-tree conditional task whose logic runs inside the IL2CPP runtime, with this
 * class acting as a managed wrapper around a native object. Each lifecycle override looks up the
 * object's virtual native method, invokes it with no arguments, and rethrows any native exception
 * as a managed one. The static constructor must run before anything else: it resolves and
 * initializes the native class and caches field handles by name and method handles by token, which
 * every call and property relies on. Properties read and write the native object's memory at
 * runtime-reported field offsets. Reference fields are wrapped via the object pool and written
 * through a GC write barrier, while bool and float fields are accessed directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class CheckTargetState : Conditional
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369926, XrefRangeEnd = 369938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded; the call only guards that this wrapper points at a native
		// object before any lookup is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// The virtual lookup runs against the actual native object, so an override in a native
		// subclass is the one invoked. The argument pointer stays null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A nonzero exception pointer from the invoke is turned into a managed exception thrown
		// here. Without this step a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369938, XrefRangeEnd = 369956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// This uses the same virtual dispatch and exception handling as OnAwake, but with the
		// OnStart method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369956, XrefRangeEnd = 370010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Because TaskStatus is a value type, the runtime hands back a boxed native object rather
		// than the value itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed payload, which is read as the TaskStatus enum.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370010, XrefRangeEnd = 370011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckTargetState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// The constructor handle is invoked directly, without a virtual lookup, so exactly this
		// class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These method handles are filled once by the static constructor and are zero until it has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckTargetState()
	{
		// The native class is located by assembly, namespace and type name. Its pointer is stored
		// per generic type so that the parameterless constructor can allocate instances.
		Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckTargetState");
		// Native class initialization runs before any field or method lookups against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr);
		// Field handles are resolved by name. The property accessors later ask the runtime for
		// each field's offset through these handles.
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "Target");
		NativeFieldInfoPtr__Machine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "_Machine");
		NativeFieldInfoPtr__StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "_StateName");
		NativeFieldInfoPtr_CheckAttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "CheckAttackType");
		NativeFieldInfoPtr_CheckAttackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "CheckAttackAngle");
		NativeFieldInfoPtr_CheckAttackFarBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "CheckAttackFarBaseValue");
		NativeFieldInfoPtr_CheckOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "CheckOwner");
		NativeFieldInfoPtr_Inverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "Inverter");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, "OwnerActor");
		// Methods are resolved by metadata token rather than by name, so the tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, 100692517);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, 100692518);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, 100692519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetState>.NativeClassPtr, 100692520);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CheckTargetState(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_Target;

	public unsafe SharedGameObject Target
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports, so no
			// layout is hardcoded.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; any other pointer is turned into a managed
			// SharedGameObject wrapper by the object pool.
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference. A null
			// value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Machine;

	public unsafe global::PlayerMachine _Machine
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Machine));
			nint objectPointer = *(nint*)fieldAddress;
			// This follows the same null-or-pooled-wrapper rule as Target, here producing a
			// PlayerMachine.
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<global::PlayerMachine>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Machine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__StateName;

	public unsafe string _StateName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateName));
			// The native string is converted to a managed string, so edits to the returned value
			// never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from the managed value, and the write barrier
			// then records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_CheckAttackType;

	public unsafe bool CheckAttackType
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackType));
			// Value-typed fields are read straight from memory; no wrapper or barrier is needed
			// because they hold no references.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackType)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CheckAttackAngle;

	public unsafe float CheckAttackAngle
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackAngle));
			// The float is read in place at the runtime-reported offset, just as the bool fields
			// are.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackAngle)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CheckAttackFarBaseValue;

	public unsafe float CheckAttackFarBaseValue
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackFarBaseValue));
			// This is a plain float read with the same offset scheme as CheckAttackAngle.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackFarBaseValue)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_CheckOwner;

	public unsafe bool CheckOwner
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOwner));
			// This is a direct bool read; writes to this field likewise skip the GC barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOwner)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Inverter;

	public unsafe bool Inverter
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverter));
			// This is a direct bool read at the offset cached for Inverter.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverter)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			nint objectPointer = *(nint*)fieldAddress;
			// This applies the same null-or-pooled-wrapper rule as Target, here producing a
			// SharedMonster.
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<SharedMonster>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Target, the reference write must go through the barrier so the collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
