/*
 * Exposes a native IL2CPP monster state object to managed code through Il2CppInterop. Each method
 * forwards to the native implementation with il2cpp_runtime_invoke, and each field property reads
 * or writes the native object's memory at an offset the runtime supplies. The static constructor
 * resolves the class, field and method handles once, and every other member relies on those
 * handles already being set. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object whose pointer is
/// passed to the base constructor.
/// </summary>
public class MonsterDeadState : State<Monster, MonsterMachine> {
	/// <summary>
	/// Field handles are filled by name in the static constructor. The field properties use them to
	/// find each field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___DeadType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GetHitDir;

	private static readonly nint NativeFieldInfoPtr__GetHitDistance;

	private static readonly nint NativeFieldInfoPtr__DeadDelay;

	private static readonly nint NativeFieldInfoPtr__DeadTimer;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor and passed to the
	/// runtime on each invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__DeadType_Public_get_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_set__DeadType_Private_set_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Void_DeadType_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateModlState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__10_0_Private_Void_0;

	/// <summary>
	/// Goes through the native getter rather than reading memory, so any logic in that getter runs.
	/// __DeadType_k__BackingField reads the same value directly.
	/// </summary>
	public unsafe ActorDefine.DeadType _DeadType {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191530, RefRangeEnd = 191531, XrefRangeStart = 191530, XrefRangeEnd = 191530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Fails early if the wrapper has no native object. The result is discarded because the
			// invoke call converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// The argument array is null because the getter takes no parameters. The enum result
			// comes back boxed, and a native exception is written to zero instead of propagating.
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(MonsterDeadState.NativeMethodInfoPtr_get__DeadType_Public_get_DeadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			// This has to run before unboxing, because after a native exception the returned
			// pointer holds no boxed value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the enum inside the box, which is dereferenced to copy
			// the value out.
			return *(ActorDefine.DeadType*)(void*)IL2CPP.il2cpp_object_unbox(zero2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191532, XrefRangeEnd = 191534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ObjectPoolReset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Looks up the override for this object's actual native class before invoking. If a native
		// subclass overrides this method, its version runs, which would not happen if the base
		// handle were invoked directly.
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDeadState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191538, XrefRangeEnd = 191606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Uses the same virtual lookup as ObjectPoolReset, so the state machine's native OnEnter
		// override is the one reached.
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDeadState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191653, RefRangeEnd = 191654, XrefRangeStart = 191606, XrefRangeEnd = 191653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateModlState() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Not virtual, so the stored handle is invoked directly with no override lookup.
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(MonsterDeadState.NativeMethodInfoPtr_UpdateModlState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191654, XrefRangeEnd = 191657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Dispatched virtually like OnEnter, so the most derived native OnLateUpdate runs.
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDeadState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191657, XrefRangeEnd = 191677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Dispatched virtually as well. Any native exception from the exit logic surfaces on the
		// next line.
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDeadState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191677, XrefRangeEnd = 191679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReturnName() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDeadState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native string is converted into a managed string only after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(zero2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191679, XrefRangeEnd = 191682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterDeadState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr)) {
		IntPtr zero;
		// Runs the native parameterless constructor on the new object. Without this call, the
		// native fields keep the values they received at allocation.
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(MonsterDeadState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191682, XrefRangeEnd = 191710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__10_0() {
		// Invoked directly by handle, like UpdateModlState, with no virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(MonsterDeadState.NativeMethodInfoPtr__OnEnter_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle the other members read is set by
	/// then.
	/// </summary>
	static MonsterDeadState() {
		// Finds the class by assembly, an empty namespace and its name. The pointer goes into the
		// per-type store that the allocating constructor also reads.
		Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterDeadState");
		// Initializes the native class before its handles are taken and before _DeadDelay reads a
		// static value from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr);
		// Each field is found by its native name, including the backing field behind _DeadType.
		MonsterDeadState.NativeFieldInfoPtr___DeadType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "<_DeadType>k__BackingField");
		MonsterDeadState.NativeFieldInfoPtr__GetHitDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_GetHitDir");
		MonsterDeadState.NativeFieldInfoPtr__GetHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_GetHitDistance");
		MonsterDeadState.NativeFieldInfoPtr__DeadDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_DeadDelay");
		MonsterDeadState.NativeFieldInfoPtr__DeadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_DeadTimer");
		// Method handles are looked up by metadata token rather than by name.
		MonsterDeadState.NativeMethodInfoPtr_get__DeadType_Public_get_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678301);
		MonsterDeadState.NativeMethodInfoPtr_set__DeadType_Private_set_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678302);
		MonsterDeadState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678303);
		MonsterDeadState.NativeMethodInfoPtr_SetInformation_Public_Void_DeadType_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678304);
		MonsterDeadState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678305);
		MonsterDeadState.NativeMethodInfoPtr_UpdateModlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678306);
		MonsterDeadState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678307);
		MonsterDeadState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678308);
		MonsterDeadState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678309);
		MonsterDeadState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678310);
		MonsterDeadState.NativeMethodInfoPtr__OnEnter_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100678311);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public MonsterDeadState(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Reads and writes the stored value in native memory directly, bypassing the native getter
	/// that _DeadType uses.
	/// </summary>
	public unsafe ActorDefine.DeadType __DeadType_k__BackingField {
		get {
			// The address is the object pointer plus the field offset. For example, with the
			// object at 0x1000 and an offset of 0x18, the enum is read at 0x1018.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr___DeadType_k__BackingField);
			return *(ActorDefine.DeadType*)(void*)ptr;
		}
		set {
			// The write goes straight to memory, so any native setter logic is skipped.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr___DeadType_k__BackingField);
			*(ActorDefine.DeadType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Copies the Vector3 as three consecutive floats from the field's offset. The managed and
	/// native layouts must match for the value to be read correctly.
	/// </summary>
	public unsafe Vector3 _GetHitDir {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr__GetHitDir);
			return *(Vector3*)(void*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr__GetHitDir);
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Accessed the same way as _GetHitDir, but as a single float.
	/// </summary>
	public unsafe float _GetHitDistance {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr__GetHitDistance);
			return *(float*)(void*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr__GetHitDistance);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// This is a static field, so no object pointer is involved and no instance is needed. Only a
	/// getter is exposed.
	/// </summary>
	public static unsafe float _DeadDelay {
		get {
			float result;
			// The runtime copies the static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(MonsterDeadState.NativeFieldInfoPtr__DeadDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// An per-instance float accessed at its offset like _GetHitDistance. Unlike the static
	/// _DeadDelay, it needs a live native object.
	/// </summary>
	public unsafe float _DeadTimer {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr__DeadTimer);
			return *(float*)(void*)ptr;
		}
		set {
			// Overwrites the native field in place. The native code sees the new value the next
			// time it reads the field.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterDeadState.NativeFieldInfoPtr__DeadTimer);
			*(float*)(void*)ptr = value;
		}
	}
}
