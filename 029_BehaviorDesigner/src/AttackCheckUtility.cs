/*
 * Wraps the native AttackCheckUtility object. It holds an owner actor, collider arrays, a sound
 * timer, lists of sector, forward, auto-forward, sphere and auto-sector-forward check entries, and
 * an array of HitBoxRunTime entries. The static constructor resolves the class from its native
 * assembly, then field handles by name and method handles by metadata token. Instance properties
 * read or write memory at the object address plus the field offset, while static properties copy
 * their values out through the runtime. Every method fills a pointer array with its arguments,
 * calls il2cpp_runtime_invoke and rethrows any native exception. The nested HitBoxRunTime also
 * uses the private field helpers defined here, so both types access native fields the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public unsafe partial class AttackCheckUtility : Il2CppSystem.Object
{
	/// <summary>
	/// The four static handles (_BounceoffLength, _AttackFix, DestroyTime and SoundFrequency) are
	/// read only through GetStaticFloatField and have no setter. The rest are instance fields,
	/// found at an offset from each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BounceoffLength;

	private static readonly IntPtr NativeFieldInfoPtr__AttackFix;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyTime;

	private static readonly IntPtr NativeFieldInfoPtr__Angle90;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr_boxColliders;

	private static readonly IntPtr NativeFieldInfoPtr_SoundFrequency;

	private static readonly IntPtr NativeFieldInfoPtr__SoundTimer;

	private static readonly IntPtr NativeFieldInfoPtr_SectorAttackInfos;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardAttackInfos;

	private static readonly IntPtr NativeFieldInfoPtr_AutoForwardAttackInfos;

	private static readonly IntPtr NativeFieldInfoPtr_SphereAttackInfos;

	private static readonly IntPtr NativeFieldInfoPtr_AutoSectorForwardAttackInfos;

	private static readonly IntPtr NativeFieldInfoPtr__HitBoxRunTimes;

	/// <summary>
	/// Each wrapper below picks its handle by exact native signature, so same-named overloads such
	/// as the two AddHitAttackBox methods map to separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPlaySound_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSectorAttackCheckInfo_Public_Void_Vector3_Single_Single_Single_Vector3_Single_Single_AttackGroupInfo_DamageParamDefine_Boolean_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SectorHitBoxChecking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcSectorAttackDir_Private_Vector3_SectorAttackCheck_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddForwardAttackCheckInfo_Public_Void_Vector3_Quaternion_Vector3_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForwardHitBoxChecking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAutoForwardAttackCheckInfo_Public_Void_Vector3_Quaternion_Single_Single_Single_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoForwardHitBoxChecking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSphereAttackCheckInfo_Public_Void_Vector3_Single_Int32_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereHitBoxChecking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAutoSectorForwardCheckInfo_Public_Void_Vector3_Quaternion_Single_Single_Single_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_Single_Int32_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSectorForwardChecking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBoxHitInfos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinearInterpolationHitBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHitAttackBox_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHitAttackBox_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHitAttackBox_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHitAttackBoxNotBreak_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitAttackBox_Private_Void_Int32_AttackInfo_AttackGroupInfo_DamageParamDefine_Single_List_1_HitBoxInfo2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAttackCheck_Public_Void_0;

	static AttackCheckUtility()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. This
		// pointer is set first because the nested HitBoxRunTime resolves itself through it.
		Il2CppClassPointerStore<AttackCheckUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttackCheckUtility");
		IntPtr classPtr = Il2CppClassPointerStore<AttackCheckUtility>.NativeClassPtr;
		// Runs native static initialization, so static fields read later hold their initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These names must match the native field names exactly, including the leading underscores
		// and the lowercase boxColliders.
		NativeFieldInfoPtr__BounceoffLength = IL2CPP.GetIl2CppField(classPtr, "_BounceoffLength");
		NativeFieldInfoPtr__AttackFix = IL2CPP.GetIl2CppField(classPtr, "_AttackFix");
		NativeFieldInfoPtr_DestroyTime = IL2CPP.GetIl2CppField(classPtr, "DestroyTime");
		NativeFieldInfoPtr__Angle90 = IL2CPP.GetIl2CppField(classPtr, "_Angle90");
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(classPtr, "_Owner");
		NativeFieldInfoPtr_boxColliders = IL2CPP.GetIl2CppField(classPtr, "boxColliders");
		NativeFieldInfoPtr_SoundFrequency = IL2CPP.GetIl2CppField(classPtr, "SoundFrequency");
		NativeFieldInfoPtr__SoundTimer = IL2CPP.GetIl2CppField(classPtr, "_SoundTimer");
		NativeFieldInfoPtr_SectorAttackInfos = IL2CPP.GetIl2CppField(classPtr, "SectorAttackInfos");
		NativeFieldInfoPtr_ForwardAttackInfos = IL2CPP.GetIl2CppField(classPtr, "ForwardAttackInfos");
		NativeFieldInfoPtr_AutoForwardAttackInfos = IL2CPP.GetIl2CppField(classPtr, "AutoForwardAttackInfos");
		NativeFieldInfoPtr_SphereAttackInfos = IL2CPP.GetIl2CppField(classPtr, "SphereAttackInfos");
		NativeFieldInfoPtr_AutoSectorForwardAttackInfos = IL2CPP.GetIl2CppField(classPtr, "AutoSectorForwardAttackInfos");
		NativeFieldInfoPtr__HitBoxRunTimes = IL2CPP.GetIl2CppField(classPtr, "_HitBoxRunTimes");
		// Looks each method up by metadata token, which selects one exact overload.
		NativeMethodInfoPtr__ctor_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682762);
		NativeMethodInfoPtr_OnLateFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682763);
		NativeMethodInfoPtr_OnCustomUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682764);
		NativeMethodInfoPtr_CanPlaySound_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682765);
		NativeMethodInfoPtr_AddSectorAttackCheckInfo_Public_Void_Vector3_Single_Single_Single_Vector3_Single_Single_AttackGroupInfo_DamageParamDefine_Boolean_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682766);
		NativeMethodInfoPtr_SectorHitBoxChecking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682767);
		NativeMethodInfoPtr_CalcSectorAttackDir_Private_Vector3_SectorAttackCheck_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682768);
		NativeMethodInfoPtr_AddForwardAttackCheckInfo_Public_Void_Vector3_Quaternion_Vector3_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682769);
		NativeMethodInfoPtr_ForwardHitBoxChecking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682770);
		NativeMethodInfoPtr_AddAutoForwardAttackCheckInfo_Public_Void_Vector3_Quaternion_Single_Single_Single_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682771);
		NativeMethodInfoPtr_AutoForwardHitBoxChecking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682772);
		NativeMethodInfoPtr_AddSphereAttackCheckInfo_Public_Void_Vector3_Single_Int32_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682773);
		NativeMethodInfoPtr_SphereHitBoxChecking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682774);
		NativeMethodInfoPtr_AddAutoSectorForwardCheckInfo_Public_Void_Vector3_Quaternion_Single_Single_Single_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_Single_Int32_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682775);
		NativeMethodInfoPtr_AutoSectorForwardChecking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682776);
		NativeMethodInfoPtr_InitBoxHitInfos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682777);
		NativeMethodInfoPtr_LinearInterpolationHitBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682778);
		NativeMethodInfoPtr_ResetHitAttackBox_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682779);
		NativeMethodInfoPtr_AddHitAttackBox_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682780);
		NativeMethodInfoPtr_AddHitAttackBox_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682781);
		NativeMethodInfoPtr_AddHitAttackBoxNotBreak_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682782);
		NativeMethodInfoPtr_SetHitAttackBox_Private_Void_Int32_AttackInfo_AttackGroupInfo_DamageParamDefine_Single_List_1_HitBoxInfo2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682783);
		NativeMethodInfoPtr_ClearAttackCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682784);
	}

	/// <summary>
	/// A native object stores each field at a fixed offset from its start, so adding that offset to
	/// the object pointer gives the field's address. For example, a field at offset 16 in an object
	/// at address 4096 lies at 4112. The NotNull conversion rejects a null instance before any
	/// arithmetic is done.
	/// </summary>
	private static byte* GetFieldAddress(Il2CppObjectBase instance, IntPtr field)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static T GetReferenceField<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
	{
		// The field holds a raw object pointer, which is read as a plain machine word.
		IntPtr pointer = *(IntPtr*)GetFieldAddress(instance, field);
		// Zero means the native field is null. Otherwise the pool returns a wrapper of type T for
		// that pointer.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static void SetReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
	{
		// Converts the owning object with the NotNull variant because the runtime's write barrier
		// needs a real owner pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		// garbage collector learns of the new reference. A null value becomes a zero pointer and
		// clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)GetFieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static float GetStaticFloatField(IntPtr field)
	{
		float value;
		// The runtime copies the static field's current value into the local. Each property read
		// repeats this, so a later change on the native side shows up on the next read.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// The static values are read-only here, because no property writes them back.
	/// </summary>
	public static float _BounceoffLength
	{
		get { return GetStaticFloatField(NativeFieldInfoPtr__BounceoffLength); }
	}

	public static float _AttackFix
	{
		get { return GetStaticFloatField(NativeFieldInfoPtr__AttackFix); }
	}

	public static float DestroyTime
	{
		get { return GetStaticFloatField(NativeFieldInfoPtr_DestroyTime); }
	}

	/// <summary>
	/// Instance floats are read and written directly in the object's memory, with no native call
	/// and no exception check.
	/// </summary>
	public float _Angle90
	{
		get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__Angle90); }
		set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__Angle90) = value; }
	}

	public IActor _Owner
	{
		get { return GetReferenceField<IActor>(this, NativeFieldInfoPtr__Owner); }
		set { SetReferenceField(this, NativeFieldInfoPtr__Owner, value); }
	}

	public Il2CppReferenceArray<Collider> boxColliders
	{
		get { return GetReferenceField<Il2CppReferenceArray<Collider>>(this, NativeFieldInfoPtr_boxColliders); }
		set { SetReferenceField(this, NativeFieldInfoPtr_boxColliders, value); }
	}

	public static float SoundFrequency
	{
		get { return GetStaticFloatField(NativeFieldInfoPtr_SoundFrequency); }
	}

	public float _SoundTimer
	{
		get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__SoundTimer); }
		set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__SoundTimer) = value; }
	}

	public Il2CppSystem.Collections.Generic.List<SectorAttackCheck> SectorAttackInfos
	{
		get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<SectorAttackCheck>>(this, NativeFieldInfoPtr_SectorAttackInfos); }
		set { SetReferenceField(this, NativeFieldInfoPtr_SectorAttackInfos, value); }
	}

	public Il2CppSystem.Collections.Generic.List<ForwardAttackCheck> ForwardAttackInfos
	{
		get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<ForwardAttackCheck>>(this, NativeFieldInfoPtr_ForwardAttackInfos); }
		set { SetReferenceField(this, NativeFieldInfoPtr_ForwardAttackInfos, value); }
	}

	public Il2CppSystem.Collections.Generic.List<AutoForwardAttackCheck> AutoForwardAttackInfos
	{
		get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<AutoForwardAttackCheck>>(this, NativeFieldInfoPtr_AutoForwardAttackInfos); }
		set { SetReferenceField(this, NativeFieldInfoPtr_AutoForwardAttackInfos, value); }
	}

	public Il2CppSystem.Collections.Generic.List<SphereAttackCheck> SphereAttackInfos
	{
		get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<SphereAttackCheck>>(this, NativeFieldInfoPtr_SphereAttackInfos); }
		set { SetReferenceField(this, NativeFieldInfoPtr_SphereAttackInfos, value); }
	}

	public Il2CppSystem.Collections.Generic.List<AutoSectorForwardAttackCheck> AutoSectorForwardAttackInfos
	{
		get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<AutoSectorForwardAttackCheck>>(this, NativeFieldInfoPtr_AutoSectorForwardAttackInfos); }
		set { SetReferenceField(this, NativeFieldInfoPtr_AutoSectorForwardAttackInfos, value); }
	}

	/// <summary>
	/// Elements come back as HitBoxRunTime wrappers around the stored native objects. Assigning a
	/// new array replaces the reference through the write barrier.
	/// </summary>
	public Il2CppReferenceArray<HitBoxRunTime> _HitBoxRunTimes
	{
		get { return GetReferenceField<Il2CppReferenceArray<HitBoxRunTime>>(this, NativeFieldInfoPtr__HitBoxRunTimes); }
		set { SetReferenceField(this, NativeFieldInfoPtr__HitBoxRunTimes, value); }
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250772, RefRangeEnd = 250774, XrefRangeStart = 250731, XrefRangeEnd = 250772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AttackCheckUtility(IActor actor)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckUtility>.NativeClassPtr))
	{
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr__ctor_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		// If the native constructor throws, the exception surfaces here even though the wrapper
		// and its allocation already exist.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one handed back by the runtime.
	/// Nothing is allocated and no native constructor runs.
	/// </summary>
	public AttackCheckUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250781, RefRangeEnd = 250784, XrefRangeStart = 250774, XrefRangeEnd = 250781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnLateFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Runs the native late-fixed-update step for this object. The wrapper adds only the
		// instance check and the exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_OnLateFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnCustomUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Forwards to the native OnCustomUpdate with no arguments, so null is passed as the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_OnCustomUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The params list is copied into a new native int array before the forward call. Passing no
	/// indices therefore sends an empty array, not null. For example, indices 0 and 2 become a
	/// native array of length 2 that holds 0 and 2.
	/// </summary>
	public void AddHitAttackBox(AttackCheckDef.AttackCheckInfo attackCheckInfo, GameDef.DamageParamDefine damageParamDefine, AttackGroupInfo attackGroupInfo, ActorDefine.AttackInfoType attackInfoType, params int[] useIndex)
	{
		AddHitAttackBox(attackCheckInfo, damageParamDefine, attackGroupInfo, attackInfoType, new Il2CppStructArray<int>(useIndex));
	}

	public void AddHitAttackBox(AttackCheckDef.AttackCheckInfo attackCheckInfo, GameDef.DamageParamDefine damageParamDefine, AttackGroupInfo attackGroupInfo, ActorDefine.AttackInfoType attackInfoType, Il2CppStructArray<int> useIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five argument slots, in native parameter order. Reference arguments go in as object
		// pointers and may be zero.
		IntPtr* param = stackalloc IntPtr[5];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(attackCheckInfo);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(damageParamDefine);
		param[2] = IL2CPP.Il2CppObjectBaseToPtr(attackGroupInfo);
		// The enum is a value type, so its slot holds the address of the local copy rather than
		// the value itself. That local stays on this stack frame for the whole synchronous call.
		param[3] = (IntPtr)(&attackInfoType);
		// A null useIndex passes a zero pointer, unlike the params overload, which always builds
		// an array.
		param[4] = IL2CPP.Il2CppObjectBaseToPtr(useIndex);
		// Targets the native overload that takes the index array, not the one without it.
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_AddHitAttackBox_Public_Void_AttackCheckInfo_DamageParamDefine_AttackGroupInfo_AttackInfoType_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250960, RefRangeEnd = 250961, XrefRangeStart = 250810, XrefRangeEnd = 250960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SectorHitBoxChecking()
	{
		// The native method is marked private. Invoking it through its method handle reaches it
		// from outside regardless, and it takes no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_SectorHitBoxChecking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251116, RefRangeEnd = 251117, XrefRangeStart = 250987, XrefRangeEnd = 251116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ForwardHitBoxChecking()
	{
		// Runs the native forward check pass. Like the other shape checks, it is a separate native
		// call that takes no arguments and returns nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_ForwardHitBoxChecking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251269, RefRangeEnd = 251270, XrefRangeStart = 251152, XrefRangeEnd = 251269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AutoForwardHitBoxChecking()
	{
		// Runs the native auto-forward check pass. Any native exception surfaces from the rethrow
		// on the next line, not later.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_AutoForwardHitBoxChecking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251408, RefRangeEnd = 251409, XrefRangeStart = 251284, XrefRangeEnd = 251408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SphereHitBoxChecking()
	{
		// Runs the native sphere check pass through its private method handle, with a null
		// argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_SphereHitBoxChecking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251560, RefRangeEnd = 251561, XrefRangeStart = 251442, XrefRangeEnd = 251560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AutoSectorForwardChecking()
	{
		// Runs the native auto-sector-forward pass. It is invoked the same way as the other four
		// private check methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_AutoSectorForwardChecking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251610, RefRangeEnd = 251611, XrefRangeStart = 251561, XrefRangeEnd = 251610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitBoxHitInfos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Forwards to the native InitBoxHitInfos with no arguments. Any exception it raises is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_InitBoxHitInfos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251611, XrefRangeEnd = 251613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LinearInterpolationHitBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Invokes the private native interpolation pass directly through its method handle.
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_LinearInterpolationHitBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 251811, RefRangeEnd = 251818, XrefRangeStart = 251740, XrefRangeEnd = 251811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearAttackCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Forwards to the native ClearAttackCheck. The wrapper itself changes none of the lists or
		// arrays exposed above.
		IL2CPP.il2cpp_runtime_invoke(AttackCheckUtility.NativeMethodInfoPtr_ClearAttackCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
}
