/*
 * Exposes a native ScriptableObject of skill-effect settings (asset references, positions,
 * timings, speeds and ranges) to managed code by reading and writing the native object's memory
 * directly. The static constructor resolves the native class and one field handle per setting.
 * Each property passes its handle to one of four private helpers, which add the field's byte
 * offset to the object's native address. Reference-typed fields, including every array, go through
 * GetObjectField and SetObjectField. Plain value fields such as float, float2 and Vector3 go
 * through GetValueField and SetValueField. The handles must be resolved before any property is
 * touched, which the static constructor guarantees by running before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using Unity.Mathematics;

public class CommonSkillEffectData : ScriptableObject
{
	/// <summary>
	/// Each handle is filled once by the static constructor and then only passed to the helpers
	/// below, which turn it into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlackHole;
	private static readonly IntPtr NativeFieldInfoPtr_BlackHoleBoom;
	private static readonly IntPtr NativeFieldInfoPtr_LightingStart;
	private static readonly IntPtr NativeFieldInfoPtr_LightingDown;
	private static readonly IntPtr NativeFieldInfoPtr_LightingBomb;
	private static readonly IntPtr NativeFieldInfoPtr_RailGunOffset;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallPos;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallitemPos;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallDelay;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallStayTime;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallitemStayTime;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallRadius;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallLerp;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallCheckFrequence;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallShootRange;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallFlyTime;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallFlySpeed;
	private static readonly IntPtr NativeFieldInfoPtr_ThunderBallExploseRadius;
	private static readonly IntPtr NativeFieldInfoPtr_DustWingsPos;
	private static readonly IntPtr NativeFieldInfoPtr_NecroLaserPos;
	private static readonly IntPtr NativeFieldInfoPtr_NecroLaserDelayShootTime;
	private static readonly IntPtr NativeFieldInfoPtr_NecroLaserFrequence;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageFrequence;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageLeftOffset;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageRightOffset;
	private static readonly IntPtr NativeFieldInfoPtr_BarragePosOffsetDis;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageCheckRange;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageCenterLength;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageRange;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageStartTimer;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageSpeedDownTimer;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageStartSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageRotateSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageFlySpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageFlyAngleSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageFlyTimer;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageFlyDis;
	private static readonly IntPtr NativeFieldInfoPtr_BarrageBombRange;
	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor runs after it
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A single object reference, so it is stored as a pointer in the native object and wrapped on
	/// each read. A stored zero pointer reads back as null.
	/// </summary>
	public AssetReference BlackHole
	{
		get => GetObjectField<AssetReference>(NativeFieldInfoPtr_BlackHole);
		set => SetObjectField(NativeFieldInfoPtr_BlackHole, value);
	}

	public AssetReference BlackHoleBoom
	{
		get => GetObjectField<AssetReference>(NativeFieldInfoPtr_BlackHoleBoom);
		set => SetObjectField(NativeFieldInfoPtr_BlackHoleBoom, value);
	}

	/// <summary>
	/// A native array is itself a reference object, so the whole array goes through the
	/// object-field helpers. Setting it replaces the stored pointer and copies no elements.
	/// </summary>
	public Il2CppReferenceArray<AssetReference> LightingStart
	{
		get => GetObjectField<Il2CppReferenceArray<AssetReference>>(NativeFieldInfoPtr_LightingStart);
		set => SetObjectField(NativeFieldInfoPtr_LightingStart, value);
	}

	public AssetReference LightingDown
	{
		get => GetObjectField<AssetReference>(NativeFieldInfoPtr_LightingDown);
		set => SetObjectField(NativeFieldInfoPtr_LightingDown, value);
	}

	public Il2CppReferenceArray<AssetReference> LightingBomb
	{
		get => GetObjectField<Il2CppReferenceArray<AssetReference>>(NativeFieldInfoPtr_LightingBomb);
		set => SetObjectField(NativeFieldInfoPtr_LightingBomb, value);
	}

	/// <summary>
	/// A Vector3 is stored inline in the native object, so reading it copies its bytes straight out
	/// of the field. Changing a component of the returned copy leaves the asset unchanged until the
	/// whole value is assigned back.
	/// </summary>
	public Vector3 RailGunOffset
	{
		get => GetValueField<Vector3>(NativeFieldInfoPtr_RailGunOffset);
		set => SetValueField(NativeFieldInfoPtr_RailGunOffset, value);
	}

	/// <summary>
	/// Even though its elements are Vector3 values, the array is held by reference, so it uses the
	/// object helpers rather than the value helpers.
	/// </summary>
	public Il2CppStructArray<Vector3> ThunderBallPos
	{
		get => GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_ThunderBallPos);
		set => SetObjectField(NativeFieldInfoPtr_ThunderBallPos, value);
	}

	public Il2CppStructArray<Vector3> ThunderBallitemPos
	{
		get => GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_ThunderBallitemPos);
		set => SetObjectField(NativeFieldInfoPtr_ThunderBallitemPos, value);
	}

	public float ThunderBallDelay
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallDelay);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallDelay, value);
	}

	/// <summary>
	/// A float2 pair (x, y) is stored inline, so it is read and written as one unmanaged value
	/// through GetValueField and SetValueField.
	/// </summary>
	public float2 ThunderBallStayTime
	{
		get => GetValueField<float2>(NativeFieldInfoPtr_ThunderBallStayTime);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallStayTime, value);
	}

	public float2 ThunderBallitemStayTime
	{
		get => GetValueField<float2>(NativeFieldInfoPtr_ThunderBallitemStayTime);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallitemStayTime, value);
	}

	public float ThunderBallRadius
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallRadius);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallRadius, value);
	}

	public float ThunderBallLerp
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallLerp);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallLerp, value);
	}

	public float ThunderBallCheckFrequence
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallCheckFrequence);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallCheckFrequence, value);
	}

	public float ThunderBallShootRange
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallShootRange);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallShootRange, value);
	}

	public float ThunderBallFlyTime
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallFlyTime);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallFlyTime, value);
	}

	public float ThunderBallFlySpeed
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallFlySpeed);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallFlySpeed, value);
	}

	public float ThunderBallExploseRadius
	{
		get => GetValueField<float>(NativeFieldInfoPtr_ThunderBallExploseRadius);
		set => SetValueField(NativeFieldInfoPtr_ThunderBallExploseRadius, value);
	}

	public Il2CppStructArray<Vector3> DustWingsPos
	{
		get => GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_DustWingsPos);
		set => SetObjectField(NativeFieldInfoPtr_DustWingsPos, value);
	}

	public Il2CppStructArray<Vector3> NecroLaserPos
	{
		get => GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_NecroLaserPos);
		set => SetObjectField(NativeFieldInfoPtr_NecroLaserPos, value);
	}

	/// <summary>
	/// An array of float values is still an object reference, so it takes the object path like the
	/// Vector3 arrays.
	/// </summary>
	public Il2CppStructArray<float> NecroLaserDelayShootTime
	{
		get => GetObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_NecroLaserDelayShootTime);
		set => SetObjectField(NativeFieldInfoPtr_NecroLaserDelayShootTime, value);
	}

	public float NecroLaserFrequence
	{
		get => GetValueField<float>(NativeFieldInfoPtr_NecroLaserFrequence);
		set => SetValueField(NativeFieldInfoPtr_NecroLaserFrequence, value);
	}

	public float BarrageFrequence
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageFrequence);
		set => SetValueField(NativeFieldInfoPtr_BarrageFrequence, value);
	}

	/// <summary>
	/// Like RailGunOffset, this is an inline struct. Assigning it writes all of its bytes at the
	/// field's offset in one step.
	/// </summary>
	public Vector3 BarrageLeftOffset
	{
		get => GetValueField<Vector3>(NativeFieldInfoPtr_BarrageLeftOffset);
		set => SetValueField(NativeFieldInfoPtr_BarrageLeftOffset, value);
	}

	public Vector3 BarrageRightOffset
	{
		get => GetValueField<Vector3>(NativeFieldInfoPtr_BarrageRightOffset);
		set => SetValueField(NativeFieldInfoPtr_BarrageRightOffset, value);
	}

	public float BarragePosOffsetDis
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarragePosOffsetDis);
		set => SetValueField(NativeFieldInfoPtr_BarragePosOffsetDis, value);
	}

	public float BarrageCheckRange
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageCheckRange);
		set => SetValueField(NativeFieldInfoPtr_BarrageCheckRange, value);
	}

	public float BarrageCenterLength
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageCenterLength);
		set => SetValueField(NativeFieldInfoPtr_BarrageCenterLength, value);
	}

	public float BarrageRange
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageRange);
		set => SetValueField(NativeFieldInfoPtr_BarrageRange, value);
	}

	public float BarrageStartTimer
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageStartTimer);
		set => SetValueField(NativeFieldInfoPtr_BarrageStartTimer, value);
	}

	public float BarrageSpeedDownTimer
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageSpeedDownTimer);
		set => SetValueField(NativeFieldInfoPtr_BarrageSpeedDownTimer, value);
	}

	public float BarrageStartSpeed
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageStartSpeed);
		set => SetValueField(NativeFieldInfoPtr_BarrageStartSpeed, value);
	}

	public float BarrageRotateSpeed
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageRotateSpeed);
		set => SetValueField(NativeFieldInfoPtr_BarrageRotateSpeed, value);
	}

	public float BarrageFlySpeed
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageFlySpeed);
		set => SetValueField(NativeFieldInfoPtr_BarrageFlySpeed, value);
	}

	public float BarrageFlyAngleSpeed
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageFlyAngleSpeed);
		set => SetValueField(NativeFieldInfoPtr_BarrageFlyAngleSpeed, value);
	}

	public float BarrageFlyTimer
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageFlyTimer);
		set => SetValueField(NativeFieldInfoPtr_BarrageFlyTimer, value);
	}

	public float BarrageFlyDis
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageFlyDis);
		set => SetValueField(NativeFieldInfoPtr_BarrageFlyDis, value);
	}

	public float BarrageBombRange
	{
		get => GetValueField<float>(NativeFieldInfoPtr_BarrageBombRange);
		set => SetValueField(NativeFieldInfoPtr_BarrageBombRange, value);
	}

	/// <summary>
	/// The attributes carry scan metadata for the interop layer and have no effect on what this
	/// constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14856, XrefRangeEnd = 14870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonSkillEffectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr))
	{
		// The native constructor runs through the runtime invoke API with no arguments. Any native
		// exception is returned in exc instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception captured by the invoke into a managed throw. If exc is zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It resolves the native class and then looks up
	/// a handle for each setting by its exact native field name.
	/// </summary>
	static CommonSkillEffectData()
	{
		// The class pointer has to be stored first, because every lookup below reads it from this
		// store.
		Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillEffectData");
		// Initializes the native class so that its static state is ready before any field or
		// method is resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr);
		// Each string must match the native field's name exactly, because it is the only link
		// between a property and its memory in the native object.
		NativeFieldInfoPtr_BlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BlackHole");
		NativeFieldInfoPtr_BlackHoleBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BlackHoleBoom");
		NativeFieldInfoPtr_LightingStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "LightingStart");
		NativeFieldInfoPtr_LightingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "LightingDown");
		NativeFieldInfoPtr_LightingBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "LightingBomb");
		NativeFieldInfoPtr_RailGunOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "RailGunOffset");
		NativeFieldInfoPtr_ThunderBallPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallPos");
		NativeFieldInfoPtr_ThunderBallitemPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallitemPos");
		NativeFieldInfoPtr_ThunderBallDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallDelay");
		NativeFieldInfoPtr_ThunderBallStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallStayTime");
		NativeFieldInfoPtr_ThunderBallitemStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallitemStayTime");
		NativeFieldInfoPtr_ThunderBallRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallRadius");
		NativeFieldInfoPtr_ThunderBallLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallLerp");
		NativeFieldInfoPtr_ThunderBallCheckFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallCheckFrequence");
		NativeFieldInfoPtr_ThunderBallShootRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallShootRange");
		NativeFieldInfoPtr_ThunderBallFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallFlyTime");
		NativeFieldInfoPtr_ThunderBallFlySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallFlySpeed");
		NativeFieldInfoPtr_ThunderBallExploseRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "ThunderBallExploseRadius");
		NativeFieldInfoPtr_DustWingsPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "DustWingsPos");
		NativeFieldInfoPtr_NecroLaserPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "NecroLaserPos");
		NativeFieldInfoPtr_NecroLaserDelayShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "NecroLaserDelayShootTime");
		NativeFieldInfoPtr_NecroLaserFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "NecroLaserFrequence");
		NativeFieldInfoPtr_BarrageFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageFrequence");
		NativeFieldInfoPtr_BarrageLeftOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageLeftOffset");
		NativeFieldInfoPtr_BarrageRightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageRightOffset");
		NativeFieldInfoPtr_BarragePosOffsetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarragePosOffsetDis");
		NativeFieldInfoPtr_BarrageCheckRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageCheckRange");
		NativeFieldInfoPtr_BarrageCenterLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageCenterLength");
		NativeFieldInfoPtr_BarrageRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageRange");
		NativeFieldInfoPtr_BarrageStartTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageStartTimer");
		NativeFieldInfoPtr_BarrageSpeedDownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageSpeedDownTimer");
		NativeFieldInfoPtr_BarrageStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageStartSpeed");
		NativeFieldInfoPtr_BarrageRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageRotateSpeed");
		NativeFieldInfoPtr_BarrageFlySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageFlySpeed");
		NativeFieldInfoPtr_BarrageFlyAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageFlyAngleSpeed");
		NativeFieldInfoPtr_BarrageFlyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageFlyTimer");
		NativeFieldInfoPtr_BarrageFlyDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageFlyDis");
		NativeFieldInfoPtr_BarrageBombRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, "BarrageBombRange");
		// The constructor is looked up by a fixed metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonSkillEffectData>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one the object pool is handed. No native
	/// constructor runs, so the object keeps whatever field values it already holds.
	/// </summary>
	public CommonSkillEffectData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native base address. For example, with a base
	/// of 0x1000 and an offset of 0x18, the result is 0x1018, where the field's bytes begin.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The offset is cast to int so that it can be added to the IntPtr base.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The type parameter is limited to interop wrapper types, because the stored value is a
	/// pointer to another native object that must be wrapped.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Reads one pointer-sized value at the field's address, which is the address of the
		// referenced native object.
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer is returned as null. Any other pointer is turned into a managed wrapper
		// of type T by the object pool, so the caller has to pick the correct T for the field.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference into a pointer-sized field. This goes through the garbage collector's
	/// write barrier rather than a raw memory write, so the collector learns of the new reference
	/// from this object.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The barrier call takes the owning object, the field's address (the same base-plus-offset
		// sum FieldAddress computes) and the new value's native pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Only for unmanaged types that are stored inline. It copies sizeof(T) bytes starting at the
	/// field's address, so T must match the native field's layout exactly, for example float for a
	/// float field or Vector3 for a Vector3 field.
	/// </summary>
	private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Writes the value's bytes straight into the field without a write barrier. This is valid
	/// because unmanaged types contain no object references for the collector to track.
	/// </summary>
	private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}
}
