/*
 * Gives managed code access to a native runtime object of this type. Its methods are called
 * through the IL2CPP runtime, and its fields are read and written directly in the object's memory.
 * The static constructor must run before any member is used, because it resolves the native class,
 * initializes it and stores the field and method handles that every member relies on. Method
 * wrappers pass this object's native pointer to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and then unbox or wrap the result. Field properties add the field's runtime
 * offset to the object's address and read or write that memory in place, so native code sees each
 * change at once.
 */
using System;
using System.Runtime.CompilerServices;
using static ActorDefine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

namespace PlayerInteractionStateDefine;

public class PlayerInteractionSateAction : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. The properties ask the runtime
	/// for each field's offset on every access instead of keeping fixed offsets.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_OwnerInteractionState;

	private unsafe static readonly nint NativeFieldInfoPtr_MovePoint;

	private unsafe static readonly nint NativeFieldInfoPtr_RotateRotation;

	private unsafe static readonly nint NativeFieldInfoPtr__EachPosition;

	private unsafe static readonly nint NativeFieldInfoPtr__EachRotation;

	private unsafe static readonly nint NativeFieldInfoPtr_MOVE_TIME;

	private unsafe static readonly nint NativeFieldInfoPtr__StartMoveAndRotate;

	private unsafe static readonly nint NativeFieldInfoPtr__StartTime;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor. For virtual methods
	/// the handle names a slot, which each call resolves against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_Player_0;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_PlayerInteractionState_Vector3_Quaternion_InteractionType_Transform_0;

	private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_New_FallType_0;

	private static readonly nint NativeMethodInfoPtr_AllTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanControlTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanMoveTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveToPointOnStart_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_MyRollCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LeftWeaponControl_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__15_0_Private_Void_Param_0;

	/// <summary>
	/// Calls the native getter through its stored handle, with no virtual lookup, so the base
	/// class's getter always runs.
	/// </summary>
	public unsafe Player Owner
	{
		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 333504, RefRangeEnd = 333609, XrefRangeStart = 333500, XrefRangeEnd = 333504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here. The call only checks this wrapper, and the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// num receives the native exception pointer, which is 0 when nothing was thrown. The
			// null argument array matches a getter that takes no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint ptr = num2;
			// A zero pointer becomes null. Any other pointer is mapped by the object pool to a
			// managed Player wrapper.
			return (ptr != 0) ? (Il2CppObjectPool.Get<Player>(ptr)) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an override in a native subclass runs instead of the base method.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_New_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Value-type results come back boxed. Unboxing gives the address of the raw enum value,
		// which is read as FallType, so the managed enum's underlying size must match the native
		// one.
		return *(FallType*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public virtual unsafe float AllTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Uses the same virtual dispatch. The handle names an abstract method, so the call relies
		// on the object's real class to supply an implementation.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The exception check runs before the unbox, so a native throw never reaches this read of
		// the returned float.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public virtual unsafe float CanControlTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatched virtually like AllTime, because the handle also names an abstract method.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanControlTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public virtual unsafe float CanMoveTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatched virtually like AllTime, for the same reason.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 333660, RefRangeEnd = 333671, XrefRangeStart = 333609, XrefRangeEnd = 333660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The return pointer is ignored because the method returns nothing. A native exception
		// still surfaces through num on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMoveAndTurnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatched virtually, so a subclass's version of this protected native method runs when
		// it exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 333703, RefRangeEnd = 333712, XrefRangeStart = 333671, XrefRangeEnd = 333703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToPointOnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Invokes the stored handle directly instead of resolving it per object, so only this
		// class's version is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPointOnStart_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333731, RefRangeEnd = 333732, XrefRangeStart = 333712, XrefRangeEnd = 333731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch lets each derived native class supply its own late-update work.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 333741, RefRangeEnd = 333751, XrefRangeStart = 333732, XrefRangeEnd = 333741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch lets each derived native class supply its own exit work.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333751, XrefRangeEnd = 333756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MyRollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Called directly, like MoveToPointOnStart. It takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MyRollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocation and initialization happen in two steps. il2cpp_object_new allocates a zeroed
	/// native object, the pointer constructor wraps it, and only then does the native constructor
	/// run on it. Skipping the invoke would leave every field at its zeroed default.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInteractionSateAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333774, XrefRangeEnd = 333777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__15_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per parameter. stackalloc keeps it on the stack for
		// the length of the call, so no heap allocation is needed.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		// If par is null, Il2CppObjectBaseToPtr gives 0 above, which the native method receives as
		// a null argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__15_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerInteractionSateAction()
	{
		// Every later field and method lookup uses this class pointer, so it has to be set first.
		Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "PlayerInteractionSateAction");
		// Runs the native class initializer so that static fields such as MOVE_TIME hold their
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr);
		// Fields are found by their native names, so these strings must follow the native field
		// names rather than the managed property names.
		NativeFieldInfoPtr_OwnerInteractionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "OwnerInteractionState");
		NativeFieldInfoPtr_MovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "MovePoint");
		NativeFieldInfoPtr_RotateRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "RotateRotation");
		NativeFieldInfoPtr__EachPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "_EachPosition");
		NativeFieldInfoPtr__EachRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "_EachRotation");
		NativeFieldInfoPtr_MOVE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "MOVE_TIME");
		NativeFieldInfoPtr__StartMoveAndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "_StartMoveAndRotate");
		NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, "_StartTime");
		// Methods are found by metadata token. These numbers must match the loaded
		// SysaTec.Logic.dll, or the lookups resolve to the wrong methods or to none.
		NativeMethodInfoPtr_get_Owner_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689082);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_PlayerInteractionState_Vector3_Quaternion_InteractionType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689083);
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_New_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689084);
		NativeMethodInfoPtr_AllTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689085);
		NativeMethodInfoPtr_CanControlTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689086);
		NativeMethodInfoPtr_CanMoveTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689087);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689088);
		NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689089);
		NativeMethodInfoPtr_MoveToPointOnStart_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689090);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689091);
		NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689092);
		NativeMethodInfoPtr_MyRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689093);
		NativeMethodInfoPtr_LeftWeaponControl_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689094);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689095);
		NativeMethodInfoPtr__OnEnter_b__15_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionSateAction>.NativeClassPtr, 100689096);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The allocating constructor
	/// above chains to it after creating the native object.
	/// </summary>
	public PlayerInteractionSateAction(nint pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerInteractionState OwnerInteractionState
	{
		get
		{
			// The field's address is the object's address plus the runtime offset. The slot holds
			// a reference, so it is read as a pointer.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerInteractionState));
			nint ptr2 = *(nint*)ptr;
			// Null and non-null pointers are mapped the same way as in the Owner getter.
			return (ptr2 != 0) ? (Il2CppObjectPool.Get<PlayerInteractionState>(ptr2)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference, and the collector must be told about the new reference. A null value
			// stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerInteractionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 MovePoint
	{
		get
		{
			// Vector3 is a value type stored inline, so its three floats are copied straight out
			// of the object. The managed struct layout must match the native one.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePoint));
			return *(Vector3*)ptr;
		}
		// The setter writes the struct in place with no write barrier, which is fine because the
		// struct contains no references.
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePoint)) = value;
		}
	}

	public unsafe Quaternion RotateRotation
	{
		get
		{
			// Quaternion is stored inline as four floats and is copied out the same way as
			// MovePoint.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateRotation));
			return *(Quaternion*)ptr;
		}
		// The new rotation is written straight into the object's memory, so native code sees it on
		// its next read.
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateRotation)) = value;
		}
	}

	public unsafe float _EachPosition
	{
		get
		{
			// The float lives inline in the object, so reading it is a plain memory load at the
			// field's offset.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachPosition));
			return *(float*)ptr;
		}
		// The value is written in place, with no barrier needed for a float.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachPosition)) = value;
		}
	}

	public unsafe float _EachRotation
	{
		get
		{
			// Read in place like _EachPosition.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachRotation));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachRotation)) = value;
		}
	}

	public unsafe static float MOVE_TIME
	{
		get
		{
			float result;
			// A static field has no offset inside the instance, so the runtime copies its value
			// into a local. With no setter, managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_TIME, (void*)(&result));
			return result;
		}
	}

	public unsafe bool _StartMoveAndRotate
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartMoveAndRotate));
			// The native field occupies one byte, which matches the size of a C# bool, so it is
			// read in place.
			return *(bool*)ptr;
		}
		// Writing here changes the native object's state directly. No native method runs as a
		// result of the write.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartMoveAndRotate)) = value;
		}
	}

	public unsafe float _StartTime
	{
		get
		{
			// Read in place as a float at the field's offset.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime));
			return *(float*)ptr;
		}
		// Written in place. Any native code that later reads this field sees the new value with no
		// extra step.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime)) = value;
		}
	}
}
