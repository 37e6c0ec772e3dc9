/*
 * Exposes a native game class to managed code: every public method forwards to a native
 * implementation, and every property reads or writes the native object's memory. A static
 * constructor resolves the class, field and method handles before any member runs. Virtual calls
 * pass through InvokeVirtual, which looks up the override for the object's actual native class and
 * then calls InvokeMethod, which turns a native exception into a managed one. Reference fields go
 * through GetObjectField and SetObjectField, and value fields are read and written in place at
 * their offset. The four nested classes hold state for SpecialRail's callbacks and link to each
 * other in a chain that ends at the owning instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed handle for a native monster action group; the object's data lives in native memory, and
/// this wrapper holds only a pointer to it.
/// </summary>
public class Monster90902NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. FieldAddress turns each one
	/// into a byte offset inside a given instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsDead;
	private static readonly nint NativeFieldInfoPtr__CanRelive;
	private static readonly nint NativeFieldInfoPtr__Effect;
	private static readonly nint NativeFieldInfoPtr__IdleEffect;
	private static readonly nint NativeFieldInfoPtr__FireStormCreatPoint;
	private static readonly nint NativeFieldInfoPtr__FireStormCheckPoint;
	private static readonly nint NativeFieldInfoPtr__FireStormCenterPoint;
	/// <summary>
	/// Native method handles resolved by metadata token. For the virtual ones, this handle is only
	/// the starting point that InvokeVirtual uses to find the override for the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_SpecialRail_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// A method with no parameters passes null as the argument array, so the native side
		// receives no argument slots.
		InvokeVirtual(NativeMethodInfoPtr_Enter_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		InvokeVirtual(NativeMethodInfoPtr_Exit_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118738, XrefRangeEnd = 118743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		// Forwards to the native override with no arguments; any effect happens on the native
		// object.
		InvokeVirtual(NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118743, XrefRangeEnd = 118748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		InvokeVirtual(NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118748, XrefRangeEnd = 118753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12()
	{
		InvokeVirtual(NativeMethodInfoPtr_R12_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118753, XrefRangeEnd = 118758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		InvokeVirtual(NativeMethodInfoPtr_R13_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118758, XrefRangeEnd = 118763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R14()
	{
		InvokeVirtual(NativeMethodInfoPtr_R14_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		// The native invoke expects an array of pointers, one per parameter, so the single Param
		// is passed as the address of its native object in a one-slot stack buffer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		InvokeVirtual(NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118780, XrefRangeEnd = 118794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Same one-slot pattern as Attack_Return; only the target method handle differs.
		InvokeVirtual(NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118794, XrefRangeEnd = 118797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Same one-slot pattern, aimed at the Attack_Attack override.
		InvokeVirtual(NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0, (void**)args);
	}

	/// <summary>
	/// The native method is protected; this wrapper still dispatches virtually, so a native
	/// subclass override runs instead when one exists.
	/// </summary>
	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 118800, RefRangeEnd = 118912, XrefRangeStart = 118797, XrefRangeEnd = 118800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		// Forwards the late-update tick to the native implementation with no arguments.
		InvokeVirtual(NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		// Forwards ForceCancel to the native override.
		InvokeVirtual(NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		// Forwards Relive to the native override; any change to _IsDead or _CanRelive happens
		// inside that native code.
		InvokeVirtual(NativeMethodInfoPtr_Relive_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		// Weak and WeakReturn forward in the same way, each to its own native handle.
		InvokeVirtual(NativeMethodInfoPtr_Weak_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118918, XrefRangeEnd = 118921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		InvokeVirtual(NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		// The native invoke returns a value-type result as a boxed object, so the float has to be
		// unboxed before it can be read.
		nint result = InvokeVirtual(NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0, null);
		// Unboxing gives a pointer to the raw four-byte float inside the box; dereferencing it
		// copies the value out.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		// Same boxed-float path as StandUpFormLieTime, aimed at the second handle.
		nint result = InvokeVirtual(NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0, null);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118950, XrefRangeEnd = 118965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster90902NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; without it the native
		// fields keep their zeroed defaults.
		InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; used when
	/// a raw pointer has to be turned into this type.
	/// </summary>
	public Monster90902NormalActionGroup(nint pointer)
		: base(pointer)
	{
	}

	static Monster90902NormalActionGroup()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it where the generic pointer store can find it for this type.
		Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90902NormalActionGroup");
		nint classPtr = Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method is looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their native names, so each string must match the native
		// field exactly, or the handle is not resolved.
		NativeFieldInfoPtr__IsDead = IL2CPP.GetIl2CppField(classPtr, "_IsDead");
		NativeFieldInfoPtr__CanRelive = IL2CPP.GetIl2CppField(classPtr, "_CanRelive");
		NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(classPtr, "_Effect");
		NativeFieldInfoPtr__IdleEffect = IL2CPP.GetIl2CppField(classPtr, "_IdleEffect");
		NativeFieldInfoPtr__FireStormCreatPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCreatPoint");
		NativeFieldInfoPtr__FireStormCheckPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCheckPoint");
		NativeFieldInfoPtr__FireStormCenterPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCenterPoint");
		// Method handles are found by metadata token rather than by name; each token must match
		// the native method's signature for the wrappers above to pass the right arguments.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673655);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673656);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673657);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673658);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673659);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673660);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673661);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673662);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673663);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673664);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673665);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673666);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673667);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673668);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673669);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673670);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673671);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673672);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673673);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673674);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673675);
		NativeMethodInfoPtr_SpecialRail_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673677);
	}

	/// <summary>
	/// Performs the virtual dispatch shared by every override above: it resolves a base method
	/// handle to the implementation for this object's runtime class.
	/// </summary>
	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		// Checks that the wrapper still points at a native object before its pointer is used for
		// the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime which method body this object's class actually uses for the given
		// handle.
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		return InvokeMethod(this, virtualMethod, args);
	}

	private static unsafe nint InvokeMethod(Il2CppObjectBase target, nint method, void** args)
	{
		nint exception;
		// Calls the native method on the target; any native exception comes back through the out
		// parameter instead of unwinding into managed code.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
		// Rethrows a captured native exception as a managed one, so a failing native call surfaces
		// here rather than returning garbage.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
	{
		// Field address is the object's base pointer plus the field's offset. For example, an
		// object at 0x1000 and a field offset of 0x18 give 0x1018.
		return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static unsafe T GetObjectField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
	{
		// Reads the raw reference stored in the field; a zero pointer means the native field is
		// null.
		nint value = *(nint*)FieldAddress(target, field);
		if (value == 0)
		{
			return null;
		}
		// A non-zero pointer is turned into a managed wrapper of type T through the object pool.
		return Il2CppObjectPool.Get<T>(value);
	}

	private static unsafe void SetObjectField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// Reference stores go through the runtime's write barrier with the field's address, so the
		// garbage collector records the new reference; a plain memory write would skip that step.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool _IsDead
	{
		// Booleans are stored inline, so they are read and written directly at the field address,
		// with no barrier needed.
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__IsDead); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__IsDead) = value; }
	}

	public unsafe bool _CanRelive
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__CanRelive); }
		// Read and written in place like _IsDead.
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__CanRelive) = value; }
	}

	public GameObject _Effect
	{
		// Object-typed fields use the pooled-wrapper getter and the write-barrier setter.
		get { return GetObjectField<GameObject>(this, NativeFieldInfoPtr__Effect); }
		set { SetObjectField(this, NativeFieldInfoPtr__Effect, value); }
	}

	public EffectRecovery _IdleEffect
	{
		get { return GetObjectField<EffectRecovery>(this, NativeFieldInfoPtr__IdleEffect); }
		set { SetObjectField(this, NativeFieldInfoPtr__IdleEffect, value); }
	}

	public List<Vector3> _FireStormCreatPoint
	{
		// Returns a wrapper around the native list; changes made through it affect the native list
		// itself, not a copy.
		get { return GetObjectField<List<Vector3>>(this, NativeFieldInfoPtr__FireStormCreatPoint); }
		set { SetObjectField(this, NativeFieldInfoPtr__FireStormCreatPoint, value); }
	}

	public List<Vector3> _FireStormCheckPoint
	{
		get { return GetObjectField<List<Vector3>>(this, NativeFieldInfoPtr__FireStormCheckPoint); }
		set { SetObjectField(this, NativeFieldInfoPtr__FireStormCheckPoint, value); }
	}

	public unsafe Vector3 _FireStormCenterPoint
	{
		// Vector3 is stored inline in the object, so the getter copies its three floats out and
		// the setter overwrites them in place.
		get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__FireStormCenterPoint); }
		set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__FireStormCenterPoint) = value; }
	}

	/// <summary>
	/// Holds the state shared by SpecialRail's callbacks: a reference back to the owning group and
	/// a position that those callbacks read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90902NormalActionGroup/<>c__DisplayClass28_0")]
	public sealed class SpecialRailLocals : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields and methods of this nested class, resolved in its own
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_pos;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEffectLoaded;
		private static readonly nint NativeMethodInfoPtr_OnRailParam;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialRailLocals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRailLocals>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, as the outer class's
			// constructor does.
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public SpecialRailLocals(nint pointer)
			: base(pointer)
		{
		}

		static SpecialRailLocals()
		{
			// Resolves the nested native class through the outer class's native pointer, so this
			// lookup depends on that pointer having been stored.
			Il2CppClassPointerStore<SpecialRailLocals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_0");
			nint classPtr = Il2CppClassPointerStore<SpecialRailLocals>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The native field holding the owning instance is exposed here as Owner.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673678);
			NativeMethodInfoPtr_OnEffectLoaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673679);
			NativeMethodInfoPtr_OnRailParam = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673680);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118645, XrefRangeEnd = 118659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEffectLoaded(GameObject go, Il2CppSystem.Object obj)
		{
			// Checks for a live native object up front; InvokeMethod checks the same thing again
			// when it calls.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, in the native parameter order: the loaded object, then the extra
			// object.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			InvokeMethod(this, NativeMethodInfoPtr_OnEffectLoaded, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118659, XrefRangeEnd = 118714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRailParam(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Passes the single Param through one pointer slot to the native callback.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
			InvokeMethod(this, NativeMethodInfoPtr_OnRailParam, (void**)args);
		}

		public Monster90902NormalActionGroup Owner
		{
			// Returns the owning group, or null when the native field is unset.
			get { return GetObjectField<Monster90902NormalActionGroup>(this, NativeFieldInfoPtr_Owner); }
			set { SetObjectField(this, NativeFieldInfoPtr_Owner, value); }
		}

		public unsafe Vector3 pos
		{
			// The captured position is stored inline, so reads and writes copy the vector
			// directly.
			get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_pos); }
			set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_pos) = value; }
		}
	}

	/// <summary>
	/// A second state holder for SpecialRail that carries a single GameObject, which its
	/// OnEffectParam callback uses.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90902NormalActionGroup/<>c__DisplayClass28_1")]
	public sealed class SpecialRailEffectLocals : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_go;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEffectParam;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialRailEffectLocals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRailEffectLocals>.NativeClassPtr))
		{
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public SpecialRailEffectLocals(nint pointer)
			: base(pointer)
		{
		}

		static SpecialRailEffectLocals()
		{
			// Looked up under the same outer class pointer as SpecialRailLocals, by its own nested
			// name.
			Il2CppClassPointerStore<SpecialRailEffectLocals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_1");
			nint classPtr = Il2CppClassPointerStore<SpecialRailEffectLocals>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673681);
			NativeMethodInfoPtr_OnEffectParam = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673682);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118714, XrefRangeEnd = 118719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEffectParam(Param P)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(P);
			// Forwards the Param to the native callback on this state object.
			InvokeMethod(this, NativeMethodInfoPtr_OnEffectParam, (void**)args);
		}

		public GameObject go
		{
			// Reads or writes the captured GameObject through the pooled getter and the barrier
			// setter.
			get { return GetObjectField<GameObject>(this, NativeFieldInfoPtr_go); }
			set { SetObjectField(this, NativeFieldInfoPtr_go, value); }
		}
	}

	/// <summary>
	/// Holds a target position and a direction, plus a link back to the SpecialRailLocals whose
	/// owner and pos it relies on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90902NormalActionGroup/<>c__DisplayClass28_2")]
	public sealed class SpecialRailTargetLocals : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_targetPos;
		private static readonly nint NativeFieldInfoPtr_dir;
		private static readonly nint NativeFieldInfoPtr_RailLocals;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialRailTargetLocals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRailTargetLocals>.NativeClassPtr))
		{
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public SpecialRailTargetLocals(nint pointer)
			: base(pointer)
		{
		}

		static SpecialRailTargetLocals()
		{
			Il2CppClassPointerStore<SpecialRailTargetLocals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_2");
			nint classPtr = Il2CppClassPointerStore<SpecialRailTargetLocals>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(classPtr, "targetPos");
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(classPtr, "dir");
			// The native field that links to the outer state is exposed here as RailLocals.
			NativeFieldInfoPtr_RailLocals = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
		}

		public unsafe Vector3 targetPos
		{
			// Vector fields are copied in and out in place, like pos.
			get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_targetPos); }
			set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_targetPos) = value; }
		}

		public unsafe Vector3 dir
		{
			get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_dir); }
			set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_dir) = value; }
		}

		public Monster90902NormalActionGroup.SpecialRailLocals RailLocals
		{
			// Following this link reaches the shared position and the owning group from inner
			// state.
			get { return GetObjectField<SpecialRailLocals>(this, NativeFieldInfoPtr_RailLocals); }
			set { SetObjectField(this, NativeFieldInfoPtr_RailLocals, value); }
		}
	}

	/// <summary>
	/// The innermost state holder: a nullable point plus a link to SpecialRailTargetLocals, so the
	/// chain runs point, then target, then rail state, then owner.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90902NormalActionGroup/<>c__DisplayClass28_3")]
	public sealed class SpecialRailPointLocals : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_point;
		private static readonly nint NativeFieldInfoPtr_TargetLocals;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPointParam;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialRailPointLocals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRailPointLocals>.NativeClassPtr))
		{
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public SpecialRailPointLocals(nint pointer)
			: base(pointer)
		{
		}

		static SpecialRailPointLocals()
		{
			Il2CppClassPointerStore<SpecialRailPointLocals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90902NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_3");
			nint classPtr = Il2CppClassPointerStore<SpecialRailPointLocals>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(classPtr, "point");
			// The link to the target-level state is exposed here as TargetLocals.
			NativeFieldInfoPtr_TargetLocals = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673684);
			NativeMethodInfoPtr_OnPointParam = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673685);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118719, XrefRangeEnd = 118738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointParam(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
			// Forwards the Param to the native OnPointParam callback on this state object.
			InvokeMethod(this, NativeMethodInfoPtr_OnPointParam, (void**)args);
		}

		/// <summary>
		/// Read-only here: no setter is provided, so point can be inspected from managed code but
		/// not assigned.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> point
		{
			get
			{
				// The nullable value lives inline in the object, so its address is taken rather
				// than a stored reference.
				nint address = (nint)FieldAddress(this, NativeFieldInfoPtr_point);
				// Boxing copies the field's current bytes into a new native Nullable object, so
				// the returned wrapper is a snapshot, and changing it does not change the field.
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, address));
			}
		}

		public Monster90902NormalActionGroup.SpecialRailTargetLocals TargetLocals
		{
			// Returns the linked target-level state, or null when the native link is unset.
			get { return GetObjectField<SpecialRailTargetLocals>(this, NativeFieldInfoPtr_TargetLocals); }
			set { SetObjectField(this, NativeFieldInfoPtr_TargetLocals, value); }
		}
	}
}
