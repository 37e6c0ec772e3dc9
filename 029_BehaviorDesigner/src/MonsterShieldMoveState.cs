/*
 * Lets managed code use a native monster state object. Each instance property reads or writes a
 * field in place at its runtime offset inside the native object, and each method forwards to the
 * matching native method through il2cpp_runtime_invoke. The static constructor has to finish
 * first, because it resolves the class pointer and the field and method handles that every other
 * member depends on. The lifecycle overrides look up their target through the object's virtual
 * table, while DealMove, CalculateLerpSpeed and EndShieldMove call their fixed handle. A native
 * exception from any call is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MonsterShieldMoveState : State<Monster, MonsterMachine>
{
	/// <summary>
	/// Reads and writes the native bool directly through FieldPointer, with no managed backing
	/// field, so native code sees a write at once.
	/// </summary>
	public unsafe bool _isDefenseOn
	{
		get
		{
			return *(bool*)FieldPointer(NativeFieldInfoPtr__isDefenseOn);
		}
		set
		{
			*(bool*)FieldPointer(NativeFieldInfoPtr__isDefenseOn) = value;
		}
	}

	/// <summary>
	/// This is a static field with no setter. The getter copies the current value out of the
	/// class's native static storage into a local, so each read reflects whatever native code last
	/// stored.
	/// </summary>
	public static unsafe float _DefenseOffTime
	{
		get
		{
			float value;
			// The local's address serves as the destination buffer, so the native field must be
			// exactly the size of a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefenseOffTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Vector2 is a struct and comes back as a copy. Changing a component of the returned value
	/// does not reach native memory; only assigning a whole vector through the setter does.
	/// </summary>
	public unsafe Vector2 _LastAnimatorMoveXY
	{
		get
		{
			return *(Vector2*)FieldPointer(NativeFieldInfoPtr__LastAnimatorMoveXY);
		}
		set
		{
			*(Vector2*)FieldPointer(NativeFieldInfoPtr__LastAnimatorMoveXY) = value;
		}
	}

	public unsafe float _NowAnimatorSpeed
	{
		get
		{
			return *(float*)FieldPointer(NativeFieldInfoPtr__NowAnimatorSpeed);
		}
		set
		{
			*(float*)FieldPointer(NativeFieldInfoPtr__NowAnimatorSpeed) = value;
		}
	}

	/// <summary>
	/// The value is read and written using the enum's underlying int layout, so the native field
	/// must share that layout. Raw 0 maps to DefenseMove and 1 to DefenseOff.
	/// </summary>
	public unsafe Stage _NowStage
	{
		get
		{
			return *(Stage*)FieldPointer(NativeFieldInfoPtr__NowStage);
		}
		set
		{
			*(Stage*)FieldPointer(NativeFieldInfoPtr__NowStage) = value;
		}
	}

	public unsafe float _Timer
	{
		get
		{
			return *(float*)FieldPointer(NativeFieldInfoPtr__Timer);
		}
		set
		{
			*(float*)FieldPointer(NativeFieldInfoPtr__Timer) = value;
		}
	}

	public unsafe float _ShieldGetHitTimer
	{
		get
		{
			return *(float*)FieldPointer(NativeFieldInfoPtr__ShieldGetHitTimer);
		}
		set
		{
			*(float*)FieldPointer(NativeFieldInfoPtr__ShieldGetHitTimer) = value;
		}
	}

	/// <summary>
	/// Without explicit values the members are numbered from zero in declaration order: DefenseMove
	/// is 0 and DefenseOff is 1.
	/// </summary>
	public enum Stage
	{
		DefenseMove,
		DefenseOff
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor and stay 0 until it runs. The
	/// property accessors pass them to FieldPointer or to the static getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isDefenseOn;

	private static readonly nint NativeFieldInfoPtr__DefenseOffTime;

	private static readonly nint NativeFieldInfoPtr__LastAnimatorMoveXY;

	private static readonly nint NativeFieldInfoPtr__NowAnimatorSpeed;

	private static readonly nint NativeFieldInfoPtr__NowStage;

	private static readonly nint NativeFieldInfoPtr__Timer;

	private static readonly nint NativeFieldInfoPtr__ShieldGetHitTimer;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DealMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateLerpSpeed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetShieldGetHitTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_EndShieldMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__EndShieldMove_b__15_0_Private_Void_Param_0;

	/// <summary>
	/// Returns the address of a field inside this native object by adding the field's byte offset,
	/// as reported by the runtime, to the instance's base pointer. For example, a base of 0x1000
	/// with an offset of 0x18 gives 0x1018, and the property then dereferences that address as its
	/// own type.
	/// </summary>
	private unsafe byte* FieldPointer(nint fieldInfoPtr)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192027, XrefRangeEnd = 192029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array means the native method is called with no parameters.
		IntPtr* intPtr = null;
		// The virtual method is resolved against the native object before the call, so an override
		// in a native subclass runs instead of the base entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts any exception the native call stored in exc into a managed exception. Without
		// this step the out value would be discarded and the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches like ObjectPoolReset: no arguments, with the target chosen through the object's
	/// virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192031, XrefRangeEnd = 192051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern as OnEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192051, XrefRangeEnd = 192061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern as OnEnter, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192061, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the handle directly with no virtual lookup, so the method bound to this class runs
	/// even when a subclass is involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealMove()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments, the same pattern as DealMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192075, XrefRangeEnd = 192084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateLerpSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLerpSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments, the same pattern as DealMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192086, XrefRangeEnd = 192099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndShieldMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndShieldMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, the same as the other lifecycle overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192099, XrefRangeEnd = 192114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch. Unlike the other wrappers, this one keeps the return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192114, XrefRangeEnd = 192116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a string object pointer, and this line turns it into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Building an instance takes two steps. The base initializer allocates a new native object of
	/// this class and wraps it through the pointer constructor, and then the body runs the native
	/// parameterless constructor on that object. If the invoke were left out, the object would
	/// exist without its native constructor's setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192116, XrefRangeEnd = 192119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterShieldMoveState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes exactly one argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192119, XrefRangeEnd = 192120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _EndShieldMove_b__15_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime reads arguments as an array of pointers, so a one-slot stack array is
		// enough. It is filled with par's native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndShieldMove_b__15_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the class by assembly and type name, then
	/// caches field handles by name and method handles by metadata token.
	/// </summary>
	static MonsterShieldMoveState()
	{
		Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterShieldMoveState");
		// Native static initialization has to happen before _DefenseOffTime is read; otherwise the
		// static storage may not hold its set value yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr);
		// Each name must match a field on the native class exactly, or the handle this returns
		// will not locate that field.
		NativeFieldInfoPtr__isDefenseOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_isDefenseOn");
		NativeFieldInfoPtr__DefenseOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_DefenseOffTime");
		NativeFieldInfoPtr__LastAnimatorMoveXY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_LastAnimatorMoveXY");
		NativeFieldInfoPtr__NowAnimatorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_NowAnimatorSpeed");
		NativeFieldInfoPtr__NowStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_NowStage");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__ShieldGetHitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, "_ShieldGetHitTimer");
		// Each token identifies a method in the loaded assembly's metadata and must match it. A
		// token that points elsewhere would bind the wrapper to a different method, or to none.
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678361);
		NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678362);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678363);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678364);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678365);
		NativeMethodInfoPtr_DealMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678366);
		NativeMethodInfoPtr_CalculateLerpSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678367);
		NativeMethodInfoPtr_SetShieldGetHitTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678368);
		NativeMethodInfoPtr_EndShieldMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678369);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678370);
		NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678372);
		NativeMethodInfoPtr__EndShieldMove_b__15_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShieldMoveState>.NativeClassPtr, 100678373);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor.
	/// The parameterless constructor chains to it after allocating.
	/// </summary>
	public MonsterShieldMoveState(IntPtr pointer)
		: base(pointer)
	{
	}
}
