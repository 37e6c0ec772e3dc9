/*
 * Gives managed code access to a class that lives in the IL2CPP runtime: the static constructor
 * resolves the native class, its field handles and its method handles once, and every later access
 * goes through those handles. Static properties copy native static field values in or out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Methods pack their arguments
 * into a stack array of pointers, run the native method with il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the result. The nested sealed classes wrap native helper objects
 * whose instance fields are reached by adding each field's offset to the object's native address.
 * Each wrapper only holds a native pointer, so its state lives in the native object, not in the
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using SysaTec.Tasks;

/// <summary>
/// Managed proxy for the native AIUtility class. Instances built with the pointer constructor share
/// the native object at that address, and the static members read and write the native class's
/// static storage directly.
/// </summary>
public class AIUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Static native reference field. The getter copies the stored object pointer into a local; the
	/// setter hands the native pointer of the given wrapper to the runtime.
	/// </summary>
	public static unsafe Il2CppStructArray<Quaternion> rotationList
	{
		get
		{
			// Starts at zero, so the local holds zero if the runtime writes nothing into it.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rotationList, (void*)(&value));
			// A zero pointer means the native field holds no object, and null is returned. Any
			// other pointer goes through Il2CppObjectPool.Get, which returns a wrapper for that
			// address.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(value);
		}
		set
		{
			// Stores the native pointer of the passed wrapper, so the managed value object itself
			// is not kept; only its native address reaches the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rotationList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write pattern as rotationList, but the native object is wrapped as a
	/// Task.
	/// </summary>
	public static unsafe Task _SkillCoolDown
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer-sized value into the local whose address is
			// passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SkillCoolDown, (void*)(&value));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SkillCoolDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int; with no setter, only native code can change the
	/// value.
	/// </summary>
	public static unsafe int _SumCount
	{
		get
		{
			// The local must match the native field's type in size, because the runtime copies the
			// field's raw bytes into this buffer: four bytes for an int.
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SumCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only view of a native static float; each read returns a fresh copy, so the value can
	/// change between reads if native code writes it.
	/// </summary>
	public static unsafe float _Width
	{
		get
		{
			// A four-byte float local receives the field's raw bytes.
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Width, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Read-only native static float read in the same way as _Width.
	/// </summary>
	public static unsafe float _Length
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Length, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Read-only native static int read in the same way as _SumCount.
	/// </summary>
	public static unsafe int _Count
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Count, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Read-only native static float; the value is copied out on each access.
	/// </summary>
	public static unsafe float _DamageTime
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DamageTime, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Read-only native static float; the name is used as it stands.
	/// </summary>
	public static unsafe float _CreatTime
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CreatTime, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Read-only native static float read through the same static-field path.
	/// </summary>
	public static unsafe float _RandomRadius
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RandomRadius, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Handle of the native static field behind rotationList. It is set once in the static
	/// constructor and passed on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotationList;

	private static readonly IntPtr NativeFieldInfoPtr__SkillCoolDown;

	private static readonly IntPtr NativeFieldInfoPtr__SumCount;

	private static readonly IntPtr NativeFieldInfoPtr__Width;

	private static readonly IntPtr NativeFieldInfoPtr__Length;

	private static readonly IntPtr NativeFieldInfoPtr__Count;
	/// <summary>
	/// Field handles are readonly: after the static constructor fills them, accessors only read
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DamageTime;

	private static readonly IntPtr NativeFieldInfoPtr__CreatTime;

	private static readonly IntPtr NativeFieldInfoPtr__RandomRadius;

	/// <summary>
	/// Each method handle's name records the native method name, its visibility, its return type
	/// and its parameter types, so overloads that share a native name get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawLineOfSight_Public_Static_Void_Transform_Vector3_Single_Single_Single_Boolean_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTargetHint_Public_Static_Void_Vector3_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Public_Static_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectionOnForward_Public_Static_Boolean_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectionOnRight_Public_Static_Boolean_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectionOnLeft_Public_Static_Boolean_Transform_Vector3_0;

	/// <summary>
	/// The two IsMainActorOnMyAwakeCircle handles differ only in their parameter lists; the byref
	/// IActor in both names marks a parameter that the native method can write back.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsMainActorOnMyAwakeCircle_Public_Static_Int32_Vector3_Single_byref_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMainActorOnMyAwakeCircle_Public_Static_Int32_Vector3_Single_Single_Single_byref_IActor_0;

	/// <summary>
	/// Handle for the native GetPath method, whose name lists a NavMeshPath, two Vector3 values and
	/// an Int32 as parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_Boolean_NavMeshPath_Vector3_Vector3_Int32_0;

	/// <summary>
	/// Handle used by GetPathLength below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPathLength_Public_Static_Single_NavMeshPath_0;

	/// <summary>
	/// Two overloads of IsExistCanDestroyObstacle; the second also takes a Single and a second
	/// Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsExistCanDestroyObstacle_Public_Static_Boolean_Vector3_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistCanDestroyObstacle_Public_Static_Boolean_Vector3_Vector3_Single_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistCompleteNavmeshPath_Public_Static_Boolean_Monster_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NavmeshHitOnACircle_Public_Static_Vector3_Transform_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectObstacleAndSetRollPoint_Public_Static_Vector3_Monster_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointOnNavmesh_Public_Static_Boolean_Vector3_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAttackElement_Public_Static_AttackElement_AttackParam_ControlEvent_0;

	/// <summary>
	/// Handle for a native method that takes an Int32 and returns an Int32 array; the nested class
	/// that holds an Il2CppSystem.Random field carries a handle named after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomList_Public_Static_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBehaviorOnCoolDown_Public_Static_Boolean_Monster_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBehaviorRejectionList_Public_Static_Void_Monster_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBehaviorRejectionList_Public_Static_Void_Monster_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargetInSight_Public_Static_Boolean_IActor_Monster_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIKTargetPoint_Public_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBezierPoint_Public_Static_Vector3_Single_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointsInCircularAreaWithLocalSpace_Public_Static_Il2CppStructArray_1_Vector3_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointsInCircularArea_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Single_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointsInRingArea_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Single_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointsInForward_Public_Static_Il2CppStructArray_1_Vector3_Transform_Int32_Single_Single_Boolean_0;

	/// <summary>
	/// This GetRandomPointsInForward overload adds one trailing Single parameter to the one above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointsInForward_Public_Static_Il2CppStructArray_1_Vector3_Transform_Int32_Single_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointsInHorizontalCenter_Public_Static_Il2CppStructArray_1_Vector3_Transform_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3ListWithCount_Public_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Int32_Single_0;

	/// <summary>
	/// Handle for the native GetNchild method, which takes a Transform and an Int32 and returns a
	/// Transform.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNchild_Public_Static_Transform_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointInRectangle_Public_Static_Il2CppStructArray_1_Vector3_Transform_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCirlePoints_Public_Static_Il2CppStructArray_1_Vector3_Transform_Single_Single_Int32_Boolean_0;

	/// <summary>
	/// Handle for CreateElectricColumn; its nested helper classes hold the owner, damage source and
	/// action values seen in its parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateElectricColumn_Public_Static_Void_IActor_DamageSourceType_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteCannotReliveDeadState_Public_Static_Void_Monster_0;

	/// <summary>
	/// Handle for DropItem; two nested helper classes carry state named after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DropItem_Public_Static_Void_Int32_Transform_Vector3_Monster_0;

	/// <summary>
	/// Private native method handle; its name lists two by-reference parameters, a PickUpInfo and a
	/// list of DropKickInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GeneralDropHandle_Private_Static_Void_List_1_DropInfo_DropType_MonsterDropDefine_Int32_byref_PickUpInfo_byref_List_1_DropKickInfo_0;

	/// <summary>
	/// Private native method handle with the same by-reference tail as GeneralDropHandle, taking a
	/// single DropInfo instead of a list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllModeDropProcess_Private_Static_Void_DropType_DropInfo_MonsterDropDefine_Int32_byref_PickUpInfo_byref_List_1_DropKickInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectsAtPoints_Public_Static_Void_Il2CppStructArray_1_Vector3_Color_PrimitiveType_Single_0;

	/// <summary>
	/// Handle of the native parameterless instance constructor, invoked by the public managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the float produced by the native GetPathLength for the given path; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128521, XrefRangeEnd = 128532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetPathLength(NavMeshPath path)
	{
		// Receives the native exception pointer; it stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		// One pointer slot for the one argument. The stack array lasts only for this call, which
		// is all il2cpp_runtime_invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
		// A zero instance pointer is passed because the method is static; the result arrives as a
		// boxed native object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPathLength_Public_Static_Single_NavMeshPath_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before the result is used: if the native side threw, the returned box is not
		// valid to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the float inside the box, and dereferencing
		// it copies the value out.
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs the native WriteCannotReliveDeadState on the given monster and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129126, RefRangeEnd = 129127, XrefRangeStart = 129106, XrefRangeEnd = 129126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteCannotReliveDeadState(Monster monster)
	{
		// Zero until the native call reports an exception.
		IntPtr exc = default(IntPtr);
		// A single slot holds the monster's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The native method returns nothing useful, so the returned pointer is not read.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCannotReliveDeadState_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native AIUtility. The pointer constructor is chained first so the wrapper is
	/// bound to a freshly allocated native object, and only then does the native constructor run on
	/// it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIUtility>.NativeClassPtr))
	{
		// Set by the runtime when the native constructor throws.
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull supplies the new object's address as the instance; null
		// stands for an empty argument list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used. The class pointer is set first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static AIUtility()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<AIUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AIUtility");
		// Runs the native class's static initialization so that the static field reads above see
		// initialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIUtility>.NativeClassPtr);
		// Fields are found by their native names, which match the names the properties use.
		NativeFieldInfoPtr_rotationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "rotationList");
		NativeFieldInfoPtr__SkillCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_SkillCoolDown");
		NativeFieldInfoPtr__SumCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_SumCount");
		NativeFieldInfoPtr__Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_Width");
		NativeFieldInfoPtr__Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_Length");
		NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_Count");
		NativeFieldInfoPtr__DamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_DamageTime");
		NativeFieldInfoPtr__CreatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_CreatTime");
		NativeFieldInfoPtr__RandomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "_RandomRadius");
		// Methods are found by metadata token rather than by name, which tells overloads apart.
		// The tokens here run in sequence and each is stored in the handle named for its method.
		NativeMethodInfoPtr_DrawLineOfSight_Public_Static_Void_Transform_Vector3_Single_Single_Single_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr_ShowTargetHint_Public_Static_Void_Vector3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_GetDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_DetectionOnForward_Public_Static_Boolean_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_DetectionOnRight_Public_Static_Boolean_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr_DetectionOnLeft_Public_Static_Boolean_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_IsMainActorOnMyAwakeCircle_Public_Static_Int32_Vector3_Single_byref_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr_IsMainActorOnMyAwakeCircle_Public_Static_Int32_Vector3_Single_Single_Single_byref_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_GetPath_Public_Static_Boolean_NavMeshPath_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_GetPathLength_Public_Static_Single_NavMeshPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_IsExistCanDestroyObstacle_Public_Static_Boolean_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr_IsExistCanDestroyObstacle_Public_Static_Boolean_Vector3_Vector3_Single_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_IsExistCompleteNavmeshPath_Public_Static_Boolean_Monster_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_NavmeshHitOnACircle_Public_Static_Vector3_Transform_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr_DetectObstacleAndSetRollPoint_Public_Static_Vector3_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674432);
		NativeMethodInfoPtr_IsPointOnNavmesh_Public_Static_Boolean_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674433);
		NativeMethodInfoPtr_FindAttackElement_Public_Static_AttackElement_AttackParam_ControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674434);
		NativeMethodInfoPtr_GenerateRandomList_Public_Static_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674435);
		NativeMethodInfoPtr_IsBehaviorOnCoolDown_Public_Static_Boolean_Monster_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674436);
		NativeMethodInfoPtr_SetBehaviorRejectionList_Public_Static_Void_Monster_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674437);
		NativeMethodInfoPtr_AddBehaviorRejectionList_Public_Static_Void_Monster_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674438);
		NativeMethodInfoPtr_IsTargetInSight_Public_Static_Boolean_IActor_Monster_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674439);
		NativeMethodInfoPtr_GetIKTargetPoint_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674440);
		NativeMethodInfoPtr_GetBezierPoint_Public_Static_Vector3_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr_GetRandomPointsInCircularAreaWithLocalSpace_Public_Static_Il2CppStructArray_1_Vector3_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674442);
		NativeMethodInfoPtr_GetRandomPointsInCircularArea_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr_GetRandomPointsInRingArea_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674444);
		NativeMethodInfoPtr_GetRandomPointsInForward_Public_Static_Il2CppStructArray_1_Vector3_Transform_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr_GetRandomPointsInForward_Public_Static_Il2CppStructArray_1_Vector3_Transform_Int32_Single_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr_GetRandomPointsInHorizontalCenter_Public_Static_Il2CppStructArray_1_Vector3_Transform_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr_GetVector3ListWithCount_Public_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr_GetNchild_Public_Static_Transform_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr_GetRandomPointInRectangle_Public_Static_Il2CppStructArray_1_Vector3_Transform_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_GenerateCirlePoints_Public_Static_Il2CppStructArray_1_Vector3_Transform_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_CreateElectricColumn_Public_Static_Void_IActor_DamageSourceType_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr_WriteCannotReliveDeadState_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr_DropItem_Public_Static_Void_Int32_Transform_Vector3_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr_GeneralDropHandle_Private_Static_Void_List_1_DropInfo_DropType_MonsterDropDefine_Int32_byref_PickUpInfo_byref_List_1_DropKickInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr_AllModeDropProcess_Private_Static_Void_DropType_DropInfo_MonsterDropDefine_Int32_byref_PickUpInfo_byref_List_1_DropKickInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr_CreateGameObjectsAtPoints_Public_Static_Void_Il2CppStructArray_1_Vector3_Color_PrimitiveType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674457);
		// The native constructor's token follows the last method token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, 100674458);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// public constructor chains through it, and pooled lookups rely on it to wrap pointers read
	/// from native fields.
	/// </summary>
	public AIUtility(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native helper object with one reference field of type Il2CppSystem.Random and a
	/// method handle named after GenerateRandomList. Like the outer class, it holds only a native
	/// pointer.
	/// </summary>
	[ObfuscatedName("AIUtility/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native instance field r; its offset is looked up on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of a native instance method that takes and returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GenerateRandomList_b__0_Internal_Int32_Int32_0;

		/// <summary>
		/// Instance field access: the field's offset is added to this object's native address to
		/// find the slot.
		/// </summary>
		public unsafe Il2CppSystem.Random r
		{
			get
			{
				// il2cpp_field_get_offset gives the byte offset of the field inside the native
				// object, so adding it to the object's address points at the stored reference.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// A zero slot means no Random object is stored, and null is returned.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper object, binds this wrapper to it, then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Holds a native exception pointer if the constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass18_0()
		{
			// The nested class is found through the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Initializes the nested native class before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "r");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674460);
			// The token after the constructor's token is the one stored for the Int32 method.
			NativeMethodInfoPtr__GenerateRandomList_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674461);
		}
		/// <summary>
		/// Wraps an existing native helper object without constructing it.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object holding an actor reference and two enum values: the owner,
	/// damage source and action state that the other nested class reaches through its link field.
	/// </summary>
	[ObfuscatedName("AIUtility/<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the reference field owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handle of the enum field damage, read and written in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the stored actor pointer at the field's offset; zero gives null.
		/// </summary>
		public unsafe IActor owner
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// Wraps the stored pointer as an IActor through the object pool.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the write barrier, as in the r property.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field: the value sits inline in the native object, so it is read and written
		/// directly at its offset, and no write barrier is used since no reference is stored.
		/// </summary>
		public unsafe GameDef.DamageSourceType damage
		{
			get
			{
				// Reads the value by reinterpreting the bytes at the field's address as
				// GameDef.DamageSourceType.
				return *(GameDef.DamageSourceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			}
			set
			{
				*(GameDef.DamageSourceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// Second inline enum field, handled the same way as damage.
		/// </summary>
		public unsafe GameDef.ActionType action
		{
			get
			{
				// Reads the action value directly from the object's memory at the field's offset.
				return *(GameDef.ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			}
			set
			{
				*(GameDef.ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = value;
			}
		}

		/// <summary>
		/// Allocates the native helper, binds the wrapper, then calls its native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			// Becomes non-zero only when the native constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass43_0()
		{
			// Lookup by nested name under the outer class.
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "damage");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "action");
			// The constructor handle is the only method handle this helper resolves.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100674462);
		}
		/// <summary>
		/// Binds to an existing native helper; the link property in __c__DisplayClass43_1 wraps its
		/// stored pointer this way through the pool.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that stores a position plus a link to a __c__DisplayClass43_0
	/// object, and exposes one instance method that takes a Param.
	/// </summary>
	[ObfuscatedName("AIUtility/<>c__DisplayClass43_1")]
	public sealed class __c__DisplayClass43_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the inline Vector3 field pos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		/// <summary>
		/// Handle of the link field; the property name differs from the native field name it is
		/// looked up with.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateElectricColumn_b__0_Internal_Void_Param_0;

		/// <summary>
		/// The Vector3 is stored inline, so the whole struct is copied straight out of or into the
		/// object's memory.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				// Reinterprets the bytes at the field's offset as a Vector3 and copies them out.
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass43_0 object whose owner, damage and action values go
		/// with this pos.
		/// </summary>
		public unsafe __c__DisplayClass43_0 field_Public___c__DisplayClass43_0_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer gives null; otherwise the pool returns a __c__DisplayClass43_0
				// wrapper for that address.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass43_0>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the linked object's native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new helper of this type.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native instance method on this helper with p1 as its single argument and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128446, XrefRangeEnd = 128447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateElectricColumn_b__0(Param p1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the Param argument's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
			IntPtr exc = default(IntPtr);
			// This object's address is the instance for the call; the native result is not read.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateElectricColumn_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass43_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "<>c__DisplayClass43_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, "pos");
			// The native field is found by its own native name, which differs from the managed
			// property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, 100674463);
			// The method's token follows the constructor's token.
			NativeMethodInfoPtr__CreateElectricColumn_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, 100674464);
		}
		/// <summary>
		/// Wraps an existing native helper without constructing it.
		/// </summary>
		public __c__DisplayClass43_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object carrying a Transform, a list of DropKickInfo, an int and a
	/// Player, plus a handle for a two-argument instance method named after DropItem.
	/// </summary>
	[ObfuscatedName("AIUtility/<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dropTrans;

		private static readonly IntPtr NativeFieldInfoPtr__DropKickInfoList;

		/// <summary>
		/// Handle of the inline int field cash.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cash;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		/// <summary>
		/// Native parameterless constructor handle for this helper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DropItem_b__0_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Reference field read and written through its offset; zero gives null.
		/// </summary>
		public unsafe Transform dropTrans
		{
			get
			{
				// Address of the dropTrans slot inside the native object.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTrans));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list reference; the wrapper that comes back shares the native list, so changes
		/// through it reach the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo> _DropKickInfoList
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropKickInfoList));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// Wraps the stored list pointer as a generic Il2CppSystem list of DropKickInfo.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo>>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropKickInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int read and written directly at its offset; no write barrier is needed for a
		/// value field.
		/// </summary>
		public unsafe int cash
		{
			get
			{
				// Reads four bytes at the field's offset as an int.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cash));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cash)) = value;
			}
		}

		/// <summary>
		/// Player reference stored in the helper; zero gives null.
		/// </summary>
		public unsafe Player player
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the Player's native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new helper of this type.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native instance method with a GameObject and an object as its two arguments and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128447, XrefRangeEnd = 128464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DropItem_b__0(GameObject par1, Il2CppSystem.Object par2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two pointer slots, one for each argument, in the order the native method takes them.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
			*(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(par2);
			// Zero unless the native method throws.
			IntPtr exc = default(IntPtr);
			// This helper's address is the instance; the native return value is ignored.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropItem_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_dropTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "dropTrans");
			// The list field is found by its native name _DropKickInfoList.
			NativeFieldInfoPtr__DropKickInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "_DropKickInfoList");
			NativeFieldInfoPtr_cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "cash");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100674465);
			// The method token is the one after the constructor's.
			NativeMethodInfoPtr__DropItem_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100674466);
		}
		/// <summary>
		/// Binds to an existing native helper; the link property in __c__DisplayClass45_1 wraps its
		/// stored pointer this way.
		/// </summary>
		public __c__DisplayClass45_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a float plus a link to a __c__DisplayClass45_0 object,
	/// and exposes one parameterless instance method.
	/// </summary>
	[ObfuscatedName("AIUtility/<>c__DisplayClass45_1")]
	public sealed class __c__DisplayClass45_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the inline float field recoverConfidence.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_recoverConfidence;

		/// <summary>
		/// Handle of the link field, looked up under a native name that differs from the property
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DropItem_b__1_Internal_Void_0;

		/// <summary>
		/// Inline float read and written directly at its offset.
		/// </summary>
		public unsafe float recoverConfidence
		{
			get
			{
				// Reads four bytes at the field's offset as a float.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverConfidence));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverConfidence)) = value;
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass45_0 helper that holds the Transform, list, cash and
		/// player values.
		/// </summary>
		public unsafe __c__DisplayClass45_0 field_Public___c__DisplayClass45_0_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// Zero gives null; otherwise the pool wraps the linked helper.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass45_0>(valuePtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the linked helper's pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new helper of this type.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless instance method on this helper and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128464, XrefRangeEnd = 128470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DropItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument list because the method takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass45_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIUtility>.NativeClassPtr, "<>c__DisplayClass45_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr);
			NativeFieldInfoPtr_recoverConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, "recoverConfidence");
			// The link is found by its native field name rather than by the property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, 100674467);
			// The last handle fetched for this helper, taken from the token after its
			// constructor's.
			NativeMethodInfoPtr__DropItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, 100674468);
		}
		/// <summary>
		/// Wraps an existing native helper without running its native constructor.
		/// </summary>
		public __c__DisplayClass45_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
