/*
 * Connects managed code to a native IL2CPP class for one monster action group, which sits over
 * MonsterActionGroupParent, and to its nested helper class. The static constructor runs first: it
 * finds the native class, initialises it, and stores one field handle for each native field and
 * one method handle for each native method in static readonly slots. The properties then use those
 * field handles to find each field's offset inside the native object. They read and write that
 * memory directly, so every access works on live native state and nothing is cached on the managed
 * side. The nested class follows the same pattern, resolving itself through the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121104NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Each handle is null until the static constructor assigns it, and is never reassigned. It
	/// identifies one native method so a call can be sent to the matching native implementation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	/// <summary>
	/// Field handles hold no data themselves. Each is passed to il2cpp_field_get_offset or
	/// il2cpp_field_static_get_value to find where the value lives at the time of access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__FirePoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveForward;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr__MaxDis;
	private static readonly System.IntPtr NativeFieldInfoPtr__MinDis;
	private static readonly System.IntPtr NativeFieldInfoPtr__MoveSwitch;
	private static readonly System.IntPtr NativeFieldInfoPtr__NeedRelease;
	private static readonly System.IntPtr NativeFieldInfoPtr__Throw;
	private static readonly System.IntPtr NativeFieldInfoPtr__ThrowGo;
	private static readonly System.IntPtr NativeFieldInfoPtr__ThrowPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__ThrowReady;
	/// <summary>
	/// These handles are filled by token in the static constructor, just like the group above. The
	/// split between the two groups does not affect how they are resolved.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClusterBomb_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Darts_Public_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowBoom_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowDownBomb_Public_Void_Vector3_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowFire_Public_Void_Single_Single_Single_BulletGroup_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	/// <summary>
	/// These private handles have odd names, but they are resolved in the same way as the rest: by
	/// token against the same class pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_2_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Darts_b__40_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Darts_b__40_2_Private_Void_GameObject_BulletFactory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
	/// <summary>
	/// The order matters here. The class pointer must be stored before any field or method lookup,
	/// because every lookup passes it in. Class initialisation runs before the lookups, so static
	/// fields such as _MinDis hold their initial values by the time a getter reads them.
	/// </summary>
	static Monster121104NormalActionGroup()
	{
		// This looks up the class by assembly file name, an empty namespace and the class name. If
		// the lookup fails, the pointer passed to every later lookup in this constructor is
		// unusable.
		Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121104NormalActionGroup");
		// This runs the native class's static initialisation. The two static getters below read
		// static storage through field handles, and they depend on it being set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr);
		// Fields are found by their exact native name. A renamed native field would leave its
		// handle unresolved, and the matching property would then read at a wrong offset.
		Monster121104NormalActionGroup.NativeFieldInfoPtr__Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_Throw");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__NeedRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_NeedRelease");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__MinDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_MinDis");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__MaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_MaxDis");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_ThrowReady");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_ThrowGo");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_ThrowPoint");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__FirePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_FirePoint");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		Monster121104NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Methods are found by metadata token rather than by name. The tokens run in sequence, one
		// per method, so each token must stay paired with its own field. Swapping two tokens would
		// silently route calls to the wrong native method.
		Monster121104NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667596);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667597);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667598);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667599);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667600);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667601);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667602);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667603);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667604);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667605);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667606);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667607);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667608);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667609);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667610);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667611);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667612);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667613);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667614);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667615);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667616);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667617);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667618);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667619);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667620);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667621);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667622);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667623);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667624);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_ThrowBoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667625);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_Darts_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667626);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_ThrowFire_Public_Void_Single_Single_Single_BulletGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667627);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_ClusterBomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667628);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_ThrowDownBomb_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667629);
		Monster121104NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667630);
		// This handle is for the native constructor. The IntPtr constructor below never uses it,
		// because wrapping an existing object must not run native construction a second time.
		Monster121104NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667631);
		// These private helpers follow straight after the constructor in the token sequence and
		// are bound the same way, one token to one field.
		Monster121104NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__26_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667632);
		Monster121104NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__26_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667633);
		Monster121104NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__26_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667634);
		Monster121104NormalActionGroup.NativeMethodInfoPtr__Darts_b__40_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667635);
		Monster121104NormalActionGroup.NativeMethodInfoPtr__Darts_b__40_2_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, 100667636);
	}

	/// <summary>
	/// This wraps a native object that already exists, without allocating or constructing anything.
	/// The caller must supply a live pointer to an instance of this native class, because the
	/// properties dereference it.
	/// </summary>
	public Monster121104NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access computes the object pointer plus the field offset and reads one bool there. For
	/// example, with the object at address A and an offset of 24, the getter reads the byte at A +
	/// 24.
	/// </summary>
	public unsafe bool _Throw
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so access on a
			// wrapper that has no native object fails here before any memory is read. The offset
			// is looked up again on every call rather than stored.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__Throw)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__Throw)).ToPointer() = value;
		}
	}

	/// <summary>
	/// This uses the same direct-memory pattern as _Throw. Writes go straight into the native
	/// object, so native code sees them at once.
	/// </summary>
	public unsafe bool _NeedRelease
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__NeedRelease)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__NeedRelease)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A static field has no per-object offset, so the runtime copies its value out through the
	/// field handle. No setter exists, so managed code can only read this value.
	/// </summary>
	public unsafe static float _MinDis
	{
		get
		{
			float result;
			// This copies the float into a local variable. Changing the returned value has no
			// effect on the native static field.
			IL2CPP.il2cpp_field_static_get_value(Monster121104NormalActionGroup.NativeFieldInfoPtr__MinDis, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This works like _MinDis. The runtime copies the static float into a local, and the getter
	/// returns that snapshot.
	/// </summary>
	public unsafe static float _MaxDis
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Monster121104NormalActionGroup.NativeFieldInfoPtr__MaxDis, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This bool is read and written in place at its field offset, like the other bool properties
	/// in this class.
	/// </summary>
	public unsafe bool _ThrowReady
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowReady)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowReady)).ToPointer() = value;
		}
	}

	public unsafe bool _ThrowGo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowGo)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowGo)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The field holds a reference, not a value, so the getter and the setter must handle a native
	/// object pointer rather than raw bytes.
	/// </summary>
	public unsafe Transform _ThrowPoint
	{
		get
		{
			// This reads the stored native reference itself. Zero here means the native field
			// currently points at no Transform.
			IntPtr pointerSafe = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowPoint)).ToPointer();
			Transform result;
			// A zero pointer maps to a managed null instead of a wrapper around address zero. This
			// keeps callers' null checks meaningful.
			if (pointerSafe == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed Transform wrapper for the native pointer.
				// Two calls may therefore yield wrappers for the same native object.
				result = Il2CppObjectPool.Get<Transform>(pointerSafe);
			}
			return result;
		}
		set
		{
			// The owner pointer is needed twice: once as the object whose field changes, and once
			// as the base for the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector tracks the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, allows a null value, which stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__ThrowPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This behaves exactly like _ThrowPoint, with its own field handle: a zero pointer reads as
	/// null, and writes use the write barrier.
	/// </summary>
	public unsafe Transform _FirePoint
	{
		get
		{
			IntPtr pointerSafe = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__FirePoint)).ToPointer();
			Transform result;
			if (pointerSafe == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(pointerSafe);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__FirePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain bool written in place. Value types need no write barrier, unlike the two
	/// Transform properties.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)).ToPointer() = value;
		}
	}

	/// <summary>
	/// This bool uses the same offset-based access, so the value seen here and in native code is
	/// always the same memory.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A float field read and written at its offset. Reading it on a wrapper with no native object
	/// fails in the same way as the bool properties.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			// The four bytes at the field offset are read as a float. The field's native type must
			// be a 32-bit float for this read to be correct.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)).ToPointer() = value;
		}
	}

	[Serializable]
	[ObfuscatedName("Monster121104NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested class resolves its own class pointer, fields and methods once. It depends on
		/// the outer class pointer already being stored, because the nested lookup starts from it.
		/// </summary>
		static __c()
		{
			// The nested type is found by name inside the outer class. This is why the outer
			// pointer must be valid at this point.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These static field handles are found by name within the nested class. None of them
			// is exposed as a property in this class.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__40_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__40_1");
			NativeFieldInfoPtr___9__41_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__41_1");
			NativeFieldInfoPtr___9__43_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__43_1");
			// Unlike the outer class, these methods are looked up by name and type names. The
			// first type name is the return type and the rest are parameter types, so this one
			// returns Single and takes Single, Vector3 and Quaternion.
			NativeMethodInfoPtr__Darts_b__40_1_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Darts_b__40_1", "Single", "Single", "Vector3", "Quaternion");
			NativeMethodInfoPtr__ThrowDownBomb_b__43_1_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_ThrowDownBomb_b__43_1", "Single", "Single");
			NativeMethodInfoPtr__ThrowFire_b__41_1_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_ThrowFire_b__41_1", "Single", "Single", "Vector3", "Quaternion");
			// The constructor is matched by the name .ctor with a Void return type and no
			// parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// This wraps an existing native instance of the nested class without running its native
		/// constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// This creates a new native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. The body then runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c>.NativeClassPtr))
		{
			// This receives the native exception pointer from the invoke call. Zero means the
			// constructor completed normally.
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed. Its
			// return value is not used.
			IL2CPP.il2cpp_runtime_invoke(Monster121104NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here. A failed
			// native constructor therefore surfaces to the caller instead of leaving a half-built
			// object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This handle is resolved by the name __9 in the nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

		/// <summary>
		/// This is the handle used by the parameterless constructor above. It must be resolved
		/// before any such construction, and the static constructor guarantees that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This method is matched by name plus four type names. If the native signature changed,
		/// the lookup would no longer match this entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Darts_b__40_1_Internal_Single_Single_Vector3_Quaternion_0;

		/// <summary>
		/// This method has the same signature shape as the one above (Single return; Single,
		/// Vector3 and Quaternion parameters) but is resolved under its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ThrowFire_b__41_1_Internal_Single_Single_Vector3_Quaternion_0;

		/// <summary>
		/// This method is matched with a Single return type and a single Single parameter, as
		/// listed in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ThrowDownBomb_b__43_1_Internal_Single_Single_0;
	}
}
