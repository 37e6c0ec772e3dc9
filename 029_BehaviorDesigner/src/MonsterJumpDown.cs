/*
 * Lets managed code drive a behavior-tree action whose state and logic live in a native IL2CPP
 * object. The wrapper keeps no data of its own; each property and method goes to that object. The
 * static constructor looks up the native class once and caches a handle for every field and for
 * four methods. Instance properties then read or write at the offset the runtime reports for each
 * field. The static string properties use the runtime's static-field calls. The three lifecycle
 * overrides look up the native override for the object's actual class, call it, and rethrow any
 * native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MonsterJumpDown : BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Each handle belongs to one property below and is looked up by name in the static
	/// constructor. If a native field is renamed, the matching string there has to change too.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OwnerActor;
	private static readonly IntPtr NativeFieldInfoPtr_MyActionType;
	private static readonly IntPtr NativeFieldInfoPtr_StartAnimationTime;
	private static readonly IntPtr NativeFieldInfoPtr_EndAnimationTime;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_WalkSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__JumpType;
	private static readonly IntPtr NativeFieldInfoPtr__StartPosition;
	private static readonly IntPtr NativeFieldInfoPtr__EndPosition;
	private static readonly IntPtr NativeFieldInfoPtr__FallTime;
	private static readonly IntPtr NativeFieldInfoPtr__MoveDir;
	private static readonly IntPtr NativeFieldInfoPtr__NewPosition;
	private static readonly IntPtr NativeFieldInfoPtr__Time;
	private static readonly IntPtr NativeFieldInfoPtr_ReadyAnimation;
	private static readonly IntPtr NativeFieldInfoPtr_GoAnimation;
	private static readonly IntPtr NativeFieldInfoPtr_EndAnimation;
	private static readonly IntPtr NativeFieldInfoPtr__WalkTimer;
	private static readonly IntPtr NativeFieldInfoPtr_JumpDownReady;
	private static readonly IntPtr NativeFieldInfoPtr_JumpDownFall;
	private static readonly IntPtr NativeFieldInfoPtr_JumpDownLand;
	private static readonly IntPtr NativeFieldInfoPtr_DropReady;
	private static readonly IntPtr NativeFieldInfoPtr_DropGo;
	private static readonly IntPtr NativeFieldInfoPtr_DropEnd;
	/// <summary>
	/// Method handles are looked up by metadata token, not by name. The three overrides use them to
	/// find the virtual override, and the parameterless constructor calls the fourth directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonsterJumpDown()
	{
		// Stores the class pointer in the generic store, which the allocating constructor later
		// reads. Every lookup below uses this pointer, so it has to come first.
		Il2CppClassPointerStore<MonsterJumpDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterJumpDown");
		IntPtr classPtr = Il2CppClassPointerStore<MonsterJumpDown>.NativeClassPtr;
		// Runs the native class's static initialization before any handle is used. This means the
		// static string fields already hold their native initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(classPtr, "_OwnerActor");
		NativeFieldInfoPtr_MyActionType = IL2CPP.GetIl2CppField(classPtr, "MyActionType");
		NativeFieldInfoPtr_StartAnimationTime = IL2CPP.GetIl2CppField(classPtr, "StartAnimationTime");
		NativeFieldInfoPtr_EndAnimationTime = IL2CPP.GetIl2CppField(classPtr, "EndAnimationTime");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPtr, "Speed");
		NativeFieldInfoPtr_WalkSpeed = IL2CPP.GetIl2CppField(classPtr, "WalkSpeed");
		NativeFieldInfoPtr__JumpType = IL2CPP.GetIl2CppField(classPtr, "_JumpType");
		NativeFieldInfoPtr__StartPosition = IL2CPP.GetIl2CppField(classPtr, "_StartPosition");
		NativeFieldInfoPtr__EndPosition = IL2CPP.GetIl2CppField(classPtr, "_EndPosition");
		NativeFieldInfoPtr__FallTime = IL2CPP.GetIl2CppField(classPtr, "_FallTime");
		NativeFieldInfoPtr__MoveDir = IL2CPP.GetIl2CppField(classPtr, "_MoveDir");
		NativeFieldInfoPtr__NewPosition = IL2CPP.GetIl2CppField(classPtr, "_NewPosition");
		NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(classPtr, "_Time");
		NativeFieldInfoPtr_ReadyAnimation = IL2CPP.GetIl2CppField(classPtr, "ReadyAnimation");
		NativeFieldInfoPtr_GoAnimation = IL2CPP.GetIl2CppField(classPtr, "GoAnimation");
		NativeFieldInfoPtr_EndAnimation = IL2CPP.GetIl2CppField(classPtr, "EndAnimation");
		NativeFieldInfoPtr__WalkTimer = IL2CPP.GetIl2CppField(classPtr, "_WalkTimer");
		NativeFieldInfoPtr_JumpDownReady = IL2CPP.GetIl2CppField(classPtr, "JumpDownReady");
		NativeFieldInfoPtr_JumpDownFall = IL2CPP.GetIl2CppField(classPtr, "JumpDownFall");
		NativeFieldInfoPtr_JumpDownLand = IL2CPP.GetIl2CppField(classPtr, "JumpDownLand");
		NativeFieldInfoPtr_DropReady = IL2CPP.GetIl2CppField(classPtr, "DropReady");
		NativeFieldInfoPtr_DropGo = IL2CPP.GetIl2CppField(classPtr, "DropGo");
		NativeFieldInfoPtr_DropEnd = IL2CPP.GetIl2CppField(classPtr, "DropEnd");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674413);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674414);
		NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674416);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// parameterless constructor on it. That is what gives the object's fields their native
	/// defaults. A native exception during construction comes out here as a managed exception.
	/// </summary>
	public unsafe MonsterJumpDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterJumpDown>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the object has to be initialized already.
	/// </summary>
	public MonsterJumpDown(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe void OnStart()
	{
		// The returned pointer is thrown away. The call serves only as a not-null check on the
		// wrapped object before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's runtime class, so a native subclass's version
		// runs instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns the exception that the runtime captured during the call into a managed throw.
		// Without this line, a native failure would go unnoticed here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched the same way as OnStart, except that a task status comes back.
	/// </summary>
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed. Unboxing gives a pointer to its value, which is read
		// here as TaskStatus. This only works while the native and managed enums share the same
		// underlying values.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatched the same way as OnStart and returns nothing. The drawing itself happens entirely
	/// in the native override.
	/// </summary>
	public override unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A reference field. A zero pointer reads back as null. Any other pointer is handed to the
	/// object pool, which supplies a SharedMonster wrapper for that native object.
	/// </summary>
	public unsafe SharedMonster _OwnerActor
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor);
			IntPtr pointer = *(IntPtr*)@field;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedMonster>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier so the native collector records the
			// new reference. A plain pointer write here would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field and the other enum, float and Vector3 fields are read and written in place at the
	/// field's offset. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe MonsterJumpDown.ActionType MyActionType
	{
		get
		{
			return *(MonsterJumpDown.ActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyActionType));
		}
		set
		{
			*(MonsterJumpDown.ActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyActionType)) = value;
		}
	}

	public unsafe float StartAnimationTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAnimationTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAnimationTime)) = value;
		}
	}

	public unsafe float EndAnimationTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAnimationTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAnimationTime)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe float WalkSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkSpeed)) = value;
		}
	}

	/// <summary>
	/// The enum is stored as its underlying integer. A JumpStateType value only reads back
	/// correctly if the managed member order matches the native one.
	/// </summary>
	public unsafe MonsterJumpDown.JumpStateType _JumpType
	{
		get
		{
			return *(MonsterJumpDown.JumpStateType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpType));
		}
		set
		{
			*(MonsterJumpDown.JumpStateType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpType)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the native Vector3. Changing a component of the returned value
	/// leaves the native field untouched, so assign a whole vector back instead. The same holds for
	/// _EndPosition, _MoveDir and _NewPosition.
	/// </summary>
	public unsafe Vector3 _StartPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition)) = value;
		}
	}

	public unsafe Vector3 _EndPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPosition)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place, like _Time and _WalkTimer below. Setting it from managed
	/// code changes the value the native OnUpdate will see on its next call.
	/// </summary>
	public unsafe float _FallTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallTime)) = value;
		}
	}

	public unsafe Vector3 _MoveDir
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveDir));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveDir)) = value;
		}
	}

	public unsafe Vector3 _NewPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewPosition)) = value;
		}
	}

	public unsafe float _Time
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)) = value;
		}
	}

	/// <summary>
	/// Strings are converted on every access. The getter builds a new managed string from the
	/// native one. The setter allocates a native copy of the value and stores its pointer through
	/// the write barrier, so later changes on either side do not carry over.
	/// </summary>
	public unsafe string ReadyAnimation
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyAnimation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Converted the same way as ReadyAnimation: each read makes a new managed string, and each
	/// write stores a new native string.
	/// </summary>
	public unsafe string GoAnimation
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoAnimation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EndAnimation
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAnimation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float field handled like _Time. Its value is kept in the native object between OnUpdate
	/// calls, not in this wrapper.
	/// </summary>
	public unsafe float _WalkTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalkTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalkTimer)) = value;
		}
	}

	/// <summary>
	/// A static field, so one value is shared by every instance. The getter has the runtime copy
	/// the native string reference into a local and then converts it. The setter replaces the value
	/// for all instances at once.
	/// </summary>
	public static unsafe string JumpDownReady
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterJumpDown.NativeFieldInfoPtr_JumpDownReady, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterJumpDown.NativeFieldInfoPtr_JumpDownReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A shared static string handled the same way as JumpDownReady. Assigning it affects every
	/// MonsterJumpDown object, not just one.
	/// </summary>
	public static unsafe string JumpDownFall
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterJumpDown.NativeFieldInfoPtr_JumpDownFall, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterJumpDown.NativeFieldInfoPtr_JumpDownFall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string JumpDownLand
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterJumpDown.NativeFieldInfoPtr_JumpDownLand, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterJumpDown.NativeFieldInfoPtr_JumpDownLand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another shared static string. Reads and writes go through the runtime's static-field calls
	/// and never through an instance.
	/// </summary>
	public static unsafe string DropReady
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterJumpDown.NativeFieldInfoPtr_DropReady, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterJumpDown.NativeFieldInfoPtr_DropReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DropGo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterJumpDown.NativeFieldInfoPtr_DropGo, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterJumpDown.NativeFieldInfoPtr_DropGo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last of the static strings. Like the others, it allocates a new native string on every
	/// assignment.
	/// </summary>
	public static unsafe string DropEnd
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterJumpDown.NativeFieldInfoPtr_DropEnd, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterJumpDown.NativeFieldInfoPtr_DropEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value stored in MyActionType. The numbers follow declaration order, so Jump is 0 and
	/// DownFall is 1, and they have to line up with the native enum.
	/// </summary>
	public enum ActionType
	{
		Jump,
		DownFall
	}

	/// <summary>
	/// The value stored in _JumpType, numbered 0 for WalkToPoint up to 3 for JumpEnd. Adding or
	/// reordering members changes how the stored integers read back.
	/// </summary>
	public enum JumpStateType
	{
		WalkToPoint,
		JumpReady,
		JumpGo,
		JumpEnd
	}
}
