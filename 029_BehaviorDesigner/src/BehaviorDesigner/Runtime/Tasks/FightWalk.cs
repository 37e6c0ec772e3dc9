/*
 * Wraps a native IL2CPP object of the FightWalk task class, which the static constructor loads by
 * name from its native assembly. The static constructor resolves the class pointer, every field
 * handle and every method handle once. The instance properties then read and write the native
 * object's memory at each field's offset. The task methods forward to native code through Invoke.
 * Value fields are copied as raw memory. Object fields are read through the interop object pool
 * and written through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class FightWalk : BaseMovement
{
	private static readonly nint FieldArriveDistanceMin;

	private static readonly nint FieldUseRange;

	private static readonly nint FieldTarget;

	private static readonly nint FieldWalkDir;

	private static readonly nint FieldV3Target;

	private static readonly nint FieldBaseTime;

	private static readonly nint FieldWalkTime;

	private static readonly nint FieldActionTime;

	private static readonly nint FieldRealMoveTime;

	private static readonly nint FieldAcculateTime;

	private static readonly nint FieldPursueTarget;

	private static readonly nint FieldLookAtTarget;

	private static readonly nint MethodOnStart;

	private static readonly nint MethodOnEnd;

	private static readonly nint MethodSetTarget;

	private static readonly nint MethodHasArrived;

	private static readonly nint MethodOnUpdate;

	private static readonly nint MethodConstructor;

	static FightWalk()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FightWalk");
		Il2CppClassPointerStore<FightWalk>.NativeClassPtr = classPtr;
		// Runs the native class's static initializer before any field or method handle is used, so
		// native static state exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		FieldArriveDistanceMin = IL2CPP.GetIl2CppField(classPtr, "ArriveDistanceMin");
		FieldUseRange = IL2CPP.GetIl2CppField(classPtr, "UseRange");
		FieldTarget = IL2CPP.GetIl2CppField(classPtr, "Target");
		FieldWalkDir = IL2CPP.GetIl2CppField(classPtr, "WalkDir");
		FieldV3Target = IL2CPP.GetIl2CppField(classPtr, "_V3Target");
		FieldBaseTime = IL2CPP.GetIl2CppField(classPtr, "BaseTime");
		FieldWalkTime = IL2CPP.GetIl2CppField(classPtr, "WalkTime");
		FieldActionTime = IL2CPP.GetIl2CppField(classPtr, "ActionTime");
		FieldRealMoveTime = IL2CPP.GetIl2CppField(classPtr, "RealMoveTime");
		FieldAcculateTime = IL2CPP.GetIl2CppField(classPtr, "_AcculateTime");
		FieldPursueTarget = IL2CPP.GetIl2CppField(classPtr, "PursueTarget");
		FieldLookAtTarget = IL2CPP.GetIl2CppField(classPtr, "LookAtTarget");
		// Methods are looked up by fixed metadata token, not by name, so these values must match
		// the loaded native assembly.
		MethodOnStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692020);
		MethodOnEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692021);
		MethodSetTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692022);
		MethodHasArrived = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692024);
		MethodOnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692025);
		MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692026);
	}

	public FightWalk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightWalk>.NativeClassPtr))
	{
		// The native constructor is invoked non-virtually on the freshly allocated object, after
		// the pointer constructor has bound this wrapper to it.
		Invoke(MethodConstructor, false);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; used by the
	/// object pool and by the allocating constructor.
	/// </summary>
	public FightWalk(nint pointer)
		: base(pointer)
	{
	}

	public SharedFloat ArriveDistanceMin
	{
		get => GetObject<SharedFloat>(FieldArriveDistanceMin);
		set => SetObject(FieldArriveDistanceMin, value);
	}

	public bool UseRange
	{
		get => GetValue<bool>(FieldUseRange);
		set => SetValue(FieldUseRange, value);
	}

	public SharedGameObject Target
	{
		get => GetObject<SharedGameObject>(FieldTarget);
		set => SetObject(FieldTarget, value);
	}

	public SharedVector2 WalkDir
	{
		get => GetObject<SharedVector2>(FieldWalkDir);
		set => SetObject(FieldWalkDir, value);
	}

	public Vector3 _V3Target
	{
		get => GetValue<Vector3>(FieldV3Target);
		set => SetValue(FieldV3Target, value);
	}

	public float BaseTime
	{
		get => GetValue<float>(FieldBaseTime);
		set => SetValue(FieldBaseTime, value);
	}

	public float WalkTime
	{
		get => GetValue<float>(FieldWalkTime);
		set => SetValue(FieldWalkTime, value);
	}

	public SharedFloat ActionTime
	{
		get => GetObject<SharedFloat>(FieldActionTime);
		set => SetObject(FieldActionTime, value);
	}

	public float RealMoveTime
	{
		get => GetValue<float>(FieldRealMoveTime);
		set => SetValue(FieldRealMoveTime, value);
	}

	public float _AcculateTime
	{
		get => GetValue<float>(FieldAcculateTime);
		set => SetValue(FieldAcculateTime, value);
	}

	public bool PursueTarget
	{
		get => GetValue<bool>(FieldPursueTarget);
		set => SetValue(FieldPursueTarget, value);
	}

	public bool LookAtTarget
	{
		get => GetValue<bool>(FieldLookAtTarget);
		set => SetValue(FieldLookAtTarget, value);
	}

	public override void OnStart()
	{
		// Virtual dispatch lets an override in a native subclass run instead of this class's own
		// method.
		Invoke(MethodOnStart, true);
	}

	public override void OnEnd()
	{
		Invoke(MethodOnEnd, true);
	}

	public void SetTarget()
	{
		// Called non-virtually, so this class's own native implementation always runs, even on a
		// subclass instance.
		Invoke(MethodSetTarget, false);
	}

	public override unsafe bool HasArrived()
	{
		nint result = Invoke(MethodHasArrived, true);
		// The runtime returns the bool boxed; unboxing yields a pointer to the raw value inside
		// the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe TaskStatus OnUpdate()
	{
		nint result = Invoke(MethodOnUpdate, true);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Every wrapped method takes no arguments, so a null argument array is passed. When isVirtual
	/// is set, the handle is replaced by the slot resolved on the object's runtime class.
	/// </summary>
	private unsafe nint Invoke(nint method, bool isVirtual)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		if (isVirtual)
		{
			method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
		}
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint FieldPointer(nint field)
	{
		// A field's address is the object pointer plus its offset; for example, an offset of 0x20
		// on an object at 0x1000 gives 0x1020.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetValue<T>(nint field) where T : unmanaged
	{
		// T must match the native field's layout exactly; Vector3 reads three consecutive floats.
		return *(T*)FieldPointer(field);
	}

	private unsafe void SetValue<T>(nint field, T value) where T : unmanaged
	{
		*(T*)FieldPointer(field) = value;
	}

	private unsafe T GetObject<T>(nint field) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldPointer(field);
		// A zero reference maps to null. Otherwise the pool returns a managed wrapper for that
		// native object.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetObject(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the GC write barrier rather than a raw store, so the collector
		// sees the newly referenced object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
