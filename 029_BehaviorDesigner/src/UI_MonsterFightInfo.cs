/*
 * Exposes a native runtime object that holds a set of UnityEngine.UI Text labels and one IActor
 * reference as a managed proxy, so managed code can read and write those fields and call the
 * object's Awake, OnDestroy and constructor. The static constructor runs first: it finds the
 * native class by assembly and name, initializes it, and stores a field handle for each property
 * and a method handle for each wrapped call. Each property turns its field handle into a byte
 * offset on every access and reads or writes the pointer at that address inside the native object.
 * Each method call passes its stored handle and the object's native pointer to the runtime invoker
 * and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every instance is only a proxy: its state lives in the native object behind the pointer that the
/// base CustomMonoBehaviour holds, and this class stores none of it itself.
/// </summary>
public class UI_MonsterFightInfo : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled once in the static constructor by looking up the
	/// field's name, and each property resolves its offset from the handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EnemyName;

	private static readonly IntPtr NativeFieldInfoPtr_HPText;

	private static readonly IntPtr NativeFieldInfoPtr_CPText;

	private static readonly IntPtr NativeFieldInfoPtr_InvincibleText;

	private static readonly IntPtr NativeFieldInfoPtr_SuperArmorText;

	private static readonly IntPtr NativeFieldInfoPtr_AttackLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_ActionText;

	private static readonly IntPtr NativeFieldInfoPtr_TenacityText;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceText;

	private static readonly IntPtr NativeFieldInfoPtr_TargetAngleText;

	private static readonly IntPtr NativeFieldInfoPtr_TurnSpeedText;

	private static readonly IntPtr NativeFieldInfoPtr_LowTurnSpeedText;

	private static readonly IntPtr NativeFieldInfoPtr_AudioTypeText;

	private static readonly IntPtr NativeFieldInfoPtr_ParryLevelText;

	/// <summary>
	/// Unlike the other field handles, this one points to a field of type IActor rather than a Text
	/// label, so its property wraps the value as IActor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TargetActor;

	private static readonly IntPtr NativeFieldInfoPtr_PoisonText;

	private static readonly IntPtr NativeFieldInfoPtr_PunctureText;

	private static readonly IntPtr NativeFieldInfoPtr_Infect;

	/// <summary>
	/// Method handles like this one are looked up once by metadata token in the static constructor
	/// and are later passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230976, XrefRangeEnd = 230991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because Awake takes no parameters; a native exception is not
		// thrown here but written to intPtr.
		IL2CPP.il2cpp_runtime_invoke(UI_MonsterFightInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero exception pointer from the call above into a managed exception, so a
		// failure inside the native Awake reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230991, XrefRangeEnd = 231003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the same invoke sequence as Awake, with the OnDestroy handle, no arguments and the
		// exception pointer written to intPtr.
		IL2CPP.il2cpp_runtime_invoke(UI_MonsterFightInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns any native exception from OnDestroy into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The steps below must stay in this order: the class pointer must exist before the class is
	/// initialized, and both must come before any field or method lookup that takes it as input.
	/// </summary>
	static UI_MonsterFightInfo()
	{
		// Stores the native class handle in the shared per-type store, where the parameterless
		// constructor also reads it to allocate new objects.
		Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_MonsterFightInfo");
		// Forces the native class's static initialization before any field or method of it is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr);
		// Field handles are found by their exact native names, so renaming a native field would
		// break the lookup while the managed property name can differ freely.
		UI_MonsterFightInfo.NativeFieldInfoPtr_EnemyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "EnemyName");
		UI_MonsterFightInfo.NativeFieldInfoPtr_HPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "HPText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_CPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "CPText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_InvincibleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "InvincibleText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_SuperArmorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "SuperArmorText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_AttackLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "AttackLevelText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_ActionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "ActionText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_TenacityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "TenacityText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_DistanceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "DistanceText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_TargetAngleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "TargetAngleText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_TurnSpeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "TurnSpeedText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_LowTurnSpeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "LowTurnSpeedText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_AudioTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "AudioTypeText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_ParryLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "ParryLevelText");
		UI_MonsterFightInfo.NativeFieldInfoPtr__TargetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "_TargetActor");
		UI_MonsterFightInfo.NativeFieldInfoPtr_PoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "PoisonText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_PunctureText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "PunctureText");
		UI_MonsterFightInfo.NativeFieldInfoPtr_Infect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, "Infect");
		// Methods are found by metadata token, not by name; the four tokens used here are
		// consecutive and each one is tied to one wrapped method.
		UI_MonsterFightInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, 100681373);
		UI_MonsterFightInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, 100681374);
		UI_MonsterFightInfo.NativeMethodInfoPtr_Show_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, 100681375);
		UI_MonsterFightInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr, 100681376);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by the object pool; it
	/// runs no native constructor.
	/// </summary>
	public UI_MonsterFightInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MonsterFightInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MonsterFightInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated above; the binding has
		// to happen first because this call needs this proxy's native pointer.
		IL2CPP.il2cpp_runtime_invoke(UI_MonsterFightInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every property below follows the same pattern: the getter reads a native object pointer at
	/// this instance's field offset, and the setter writes one through the garbage collector's
	/// write barrier.
	/// </summary>
	public unsafe Text EnemyName
	{
		get
		{
			// The field address is the object's base address plus the field offset; the offset is
			// widened through uint, so it is never sign-extended. For example, a base of 0x1000
			// and an offset of 0x18 give 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_EnemyName));
			// Reads the raw native reference stored in the field; it is zero when the field holds
			// no object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer goes to the object pool, which
			// supplies the managed Text wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			// The owner must not be null, which the NotNull conversion enforces; value is
			// converted with the plain variant, so a null value can be stored to clear the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
			// so the native garbage collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_EnemyName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as EnemyName, bound to the HPText field handle.
	/// </summary>
	public unsafe Text HPText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_HPText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_HPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the CPText field handle.
	/// </summary>
	public unsafe Text CPText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_CPText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_CPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the InvincibleText field handle.
	/// </summary>
	public unsafe Text InvincibleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_InvincibleText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_InvincibleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the SuperArmorText field handle.
	/// </summary>
	public unsafe Text SuperArmorText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_SuperArmorText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_SuperArmorText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the AttackLevelText field handle.
	/// </summary>
	public unsafe Text AttackLevelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_AttackLevelText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_AttackLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the ActionText field handle.
	/// </summary>
	public unsafe Text ActionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_ActionText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_ActionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the TenacityText field handle.
	/// </summary>
	public unsafe Text TenacityText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_TenacityText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_TenacityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the DistanceText field handle.
	/// </summary>
	public unsafe Text DistanceText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_DistanceText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_DistanceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the TargetAngleText field handle.
	/// </summary>
	public unsafe Text TargetAngleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_TargetAngleText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_TargetAngleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the TurnSpeedText field handle.
	/// </summary>
	public unsafe Text TurnSpeedText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_TurnSpeedText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_TurnSpeedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the LowTurnSpeedText field handle, which is separate from
	/// TurnSpeedText.
	/// </summary>
	public unsafe Text LowTurnSpeedText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_LowTurnSpeedText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_LowTurnSpeedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the AudioTypeText field handle.
	/// </summary>
	public unsafe Text AudioTypeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_AudioTypeText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_AudioTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the ParryLevelText field handle.
	/// </summary>
	public unsafe Text ParryLevelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_ParryLevelText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_ParryLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the object reference of type IActor; the access is the same as for the Text
	/// properties, but the pool is asked for an IActor wrapper.
	/// </summary>
	public unsafe IActor _TargetActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr__TargetActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool builds the wrapper as IActor, so the result's type comes from this generic
			// argument rather than from the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the actor reference through the write barrier, in the same way as the Text
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr__TargetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Text properties, bound to the PoisonText field handle.
	/// </summary>
	public unsafe Text PoisonText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_PoisonText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_PoisonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the PunctureText field handle.
	/// </summary>
	public unsafe Text PunctureText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_PunctureText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_PunctureText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Infect field handle; it is a Text label even though its name has
	/// no Text suffix.
	/// </summary>
	public unsafe Text Infect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_Infect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null here too, so callers must check for null before using the label.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The last setter is written through the write barrier as well, bound to the Infect
			// field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UI_MonsterFightInfo.NativeFieldInfoPtr_Infect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
