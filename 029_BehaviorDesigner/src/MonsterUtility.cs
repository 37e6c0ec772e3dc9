/*
 * Gives managed access to the native static class MonsterUtility through two static array fields
 * and three static methods that take and return monster data. The field properties read or write
 * the native static slot through a field handle and wrap non-null pointers via the object pool.
 * The methods place their arguments in a stack-allocated pointer array, invoke the native method
 * with no instance and raise any native exception. They then either wrap a returned object or copy
 * out a returned struct. The static constructor fills every handle first, and C# runs it before
 * any static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;
using UnityEngine.AI;

public abstract class MonsterUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by one native static field, so all callers share a single array and a set replaces it
	/// for everyone.
	/// </summary>
	public unsafe static Il2CppStructArray<MonsterRollState.RollDir> dirList
	{
		get
		{
			IntPtr intPtr;
			// The native call copies the field's object pointer into intPtr. A zero pointer means
			// the field holds null, and null is returned instead of a proxy.
			IL2CPP.il2cpp_field_static_get_value(MonsterUtility.NativeFieldInfoPtr_dirList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<MonsterRollState.RollDir> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed proxy for the native array pointer from the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<MonsterRollState.RollDir>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores value's native pointer in the static field, so later gets return a proxy over
			// that same native array.
			IL2CPP.il2cpp_field_static_set_value(MonsterUtility.NativeFieldInfoPtr_dirList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as dirList, over a native array of Quaternion values.
	/// </summary>
	public unsafe static Il2CppStructArray<Quaternion> rotationList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MonsterUtility.NativeFieldInfoPtr_rotationList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Quaternion> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterUtility.NativeFieldInfoPtr_rotationList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes monsterDefine as its native object pointer in a one-slot array. The returned
	/// MonsterModel is null when the native method returns a null pointer, and a pooled proxy for
	/// the returned object otherwise.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 256242, RefRangeEnd = 256245, XrefRangeStart = 256197, XrefRangeEnd = 256242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MonsterModel CalculateAllAttr(GameDef.MonsterDefine monsterDefine)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterDefine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterUtility.NativeMethodInfoPtr_CalculateAllAttr_Public_Static_MonsterModel_MonsterDefine_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs before the result is examined. If the native method threw, intPtr2 is not a usable
		// result, and this call throws instead.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		MonsterModel result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MonsterModel>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns a struct. The native method gives back a boxed DefenseInfo, il2cpp_object_unbox
	/// yields a pointer to its data, and the dereference copies that data into the returned value.
	/// Later changes to the box therefore do not reach the caller's copy.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256245, XrefRangeEnd = 256247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DefenseInfo GenerateDefenseInfo(MonsterModel attr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterUtility.NativeMethodInfoPtr_GenerateDefenseInfo_Public_Static_DefenseInfo_MonsterModel_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(DefenseInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Arguments go into a three-slot array in the order define, attr, owner, which has to match
	/// the native parameter order. The AttackInfo result is unboxed and copied out the same way as
	/// in GenerateDefenseInfo.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256268, RefRangeEnd = 256269, XrefRangeStart = 256247, XrefRangeEnd = 256268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AttackInfo GenerateMonsterAttackInfo(GameDef.MonsterDefine define, MonsterModel attr, Monster owner)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(define);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(attr);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterUtility.NativeMethodInfoPtr_GenerateMonsterAttackInfo_Public_Static_AttackInfo_MonsterDefine_MonsterModel_Monster_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AttackInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static MonsterUtility()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr);
		// Static fields are found by name and methods by metadata token. Each handle is readonly
		// and set only here.
		MonsterUtility.NativeFieldInfoPtr_dirList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, "dirList");
		MonsterUtility.NativeFieldInfoPtr_rotationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, "rotationList");
		MonsterUtility.NativeMethodInfoPtr_IsExecute_Public_Static_Boolean_Monster_byref_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, 100683141);
		MonsterUtility.NativeMethodInfoPtr_FallHurt_Public_Static_Void_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, 100683142);
		MonsterUtility.NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Public_Static_RollDir_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, 100683143);
		MonsterUtility.NativeMethodInfoPtr_CalculateAllAttr_Public_Static_MonsterModel_MonsterDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, 100683144);
		MonsterUtility.NativeMethodInfoPtr_GenerateDefenseInfo_Public_Static_DefenseInfo_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, 100683145);
		MonsterUtility.NativeMethodInfoPtr_GenerateMonsterAttackInfo_Public_Static_AttackInfo_MonsterDefine_MonsterModel_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterUtility>.NativeClassPtr, 100683146);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists without invoking any native constructor.
	/// </summary>
	public MonsterUtility(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_dirList;

	private static readonly IntPtr NativeFieldInfoPtr_rotationList;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecute_Public_Static_Boolean_Monster_byref_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallHurt_Public_Static_Void_Monster_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Public_Static_RollDir_Monster_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAllAttr_Public_Static_MonsterModel_MonsterDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateDefenseInfo_Public_Static_DefenseInfo_MonsterModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMonsterAttackInfo_Public_Static_AttackInfo_MonsterDefine_MonsterModel_Monster_0;
}
