/*
 * Exposes a native IL2CPP watchtower component to managed code through Il2CppInterop. Each
 * property reads or writes one field of the native object at the offset the runtime reports for
 * it, and each method forwards the call into the native runtime. The static constructor has to run
 * first: it resolves the class pointer from the SysaTec.Logic.dll assembly, initializes the class,
 * and fills the static field and method handles that every accessor and call depends on.
 * Reference-typed fields come back as pooled wrappers, or null when the native slot is zero, and
 * stores into them pass through the garbage collector's write barrier. Value-typed fields are
 * copied in and out of memory directly, and native exceptions from invoked methods are rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using GameDef.EnumerableTypeRef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer;

/// <summary>
/// Derives from CustomMonoBehaviour and implements IWatchtowerBehaviour. An instance either wraps
/// an existing native object through the pointer constructor or allocates a new native object
/// through the parameterless constructor.
/// </summary>
public class WatchtowerBehaviour1 : CustomMonoBehaviour, IWatchtowerBehaviour
{
	/// <summary>
	/// Handle to the native field descriptor for AttackEffect. It is set once in the static
	/// constructor and passed to il2cpp_field_get_offset on every read and write. Each
	/// NativeFieldInfoPtr_ handle below follows the same pattern for its own native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackEffect;

	private static readonly IntPtr NativeFieldInfoPtr_AttackEffectTargetPoint;

	private static readonly IntPtr NativeFieldInfoPtr_AttackEffectXiShou;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_LaserMonsterDefineID;

	private static readonly IntPtr NativeFieldInfoPtr_LaserDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_FocusTime;

	private static readonly IntPtr NativeFieldInfoPtr_AttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_CD;

	private static readonly IntPtr NativeFieldInfoPtr_LaserMovespeed;

	private static readonly IntPtr NativeFieldInfoPtr__First;

	private static readonly IntPtr NativeFieldInfoPtr__EyeBall;

	private static readonly IntPtr NativeFieldInfoPtr__End;

	private static readonly IntPtr NativeFieldInfoPtr_focusTimeDalay;

	private static readonly IntPtr NativeFieldInfoPtr_attackTime;

	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_hurtCount;

	private static readonly IntPtr NativeFieldInfoPtr__Eye;

	private static readonly IntPtr NativeFieldInfoPtr__IsTurnOn;

	/// <summary>
	/// Handles to native method descriptors, looked up in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EyeBall_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EyePosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Eye_Public_get_WatchtowerEye_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleSigned_Private_Single_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDamageEffect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform AttackEffect
	{
		get
		{
			// The field's address is the start of the native object plus the offset the runtime
			// reports for this field; the slot holds a raw object pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffect));
			nint value = *(nint*)fieldPtr;
			// A zero slot means the native field holds no object, so null is returned instead of
			// wrapping address zero.
			if (value == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a Transform wrapper for the native pointer.
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector registers the new reference. Il2CppObjectBaseToPtr, not the NotNull form,
			// converts the value, so a null value can be stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-guarded write as AttackEffect, applied to the
	/// AttackEffectTargetPoint field.
	/// </summary>
	public unsafe Transform AttackEffectTargetPoint
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffectTargetPoint));
			nint value = *(nint*)fieldPtr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffectTargetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer-slot accessor for the AttackEffectXiShou Transform field; zero reads back as null.
	/// </summary>
	public unsafe Transform AttackEffectXiShou
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffectXiShou));
			nint value = *(nint*)fieldPtr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffectXiShou)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type, so it is read and written in place in the object's memory, with
	/// no pooling, null check or write barrier.
	/// </summary>
	public unsafe LayerMask mask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written at its native offset; nothing here checks the value against
	/// any definition table.
	/// </summary>
	public unsafe int LaserMonsterDefineID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserMonsterDefineID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserMonsterDefineID)) = value;
		}
	}

	/// <summary>
	/// Reference field of type DamageSourceTypeRef; a zero slot reads as null, and assigning null
	/// clears it through the write barrier.
	/// </summary>
	public unsafe DamageSourceTypeRef LaserDamageType
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserDamageType));
			nint value = *(nint*)fieldPtr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DamageSourceTypeRef>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields such as this one are read and written directly at their offsets. A write
	/// reaches the native object immediately and needs no barrier because it stores no reference.
	/// </summary>
	public unsafe float FocusTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusTime)) = value;
		}
	}

	public unsafe float AttackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackTime)) = value;
		}
	}

	public unsafe float CD
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
		}
	}

	public unsafe float LaserMovespeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserMovespeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserMovespeed)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place.
	/// </summary>
	public unsafe bool _First
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First)) = value;
		}
	}

	/// <summary>
	/// Direct field access to the stored Transform. It skips the native EyeBall getter below, so
	/// any logic inside that getter does not run here.
	/// </summary>
	public unsafe Transform _EyeBall
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyeBall));
			nint value = *(nint*)fieldPtr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyeBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns a copy of the Vector3. Changing a component of the returned value leaves the
	/// native field unchanged, so assign a whole Vector3 to update it.
	/// </summary>
	public unsafe Vector3 _End
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End)) = value;
		}
	}

	/// <summary>
	/// The lower-case focusTimeDalay, attackTime and cd are distinct native fields with their own
	/// handles and offsets. Writing one of them does not change FocusTime, AttackTime or CD, and
	/// the reverse is also true.
	/// </summary>
	public unsafe float focusTimeDalay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusTimeDalay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusTimeDalay)) = value;
		}
	}

	public unsafe float attackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTime)) = value;
		}
	}

	public unsafe float cd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Stored as a float despite its name; it is read and written as four bytes at its offset.
	/// </summary>
	public unsafe float hurtCount
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtCount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtCount)) = value;
		}
	}

	/// <summary>
	/// Direct field access to the WatchtowerEye reference; compare the Eye property, which calls
	/// the native getter instead.
	/// </summary>
	public unsafe WatchtowerEye _Eye
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Eye));
			nint value = *(nint*)fieldPtr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WatchtowerEye>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Eye)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field. Reading it reports whatever native code last stored and does not call TurnOn
	/// or TurnOff.
	/// </summary>
	public unsafe bool _IsTurnOn
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTurnOn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTurnOn)) = value;
		}
	}

	/// <summary>
	/// Calls the native EyeBall getter instead of reading _EyeBall, so the getter's own logic runs
	/// on each access.
	/// </summary>
	public unsafe Transform EyeBall
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 346839, RefRangeEnd = 346842, XrefRangeStart = 346830, XrefRangeEnd = 346839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before invoking; the result is
			// discarded and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes no arguments, so the argument array is null. A native exception comes back in
			// exc instead of being thrown across the boundary.
			nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EyeBall_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			
			// Converts a nonzero exc into a managed exception, so res is used only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			// A zero result means the native getter returned null.
			if (res == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(res);
		}
	}

	public unsafe Vector3 EyePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346842, XrefRangeEnd = 346844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EyePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to the
			// boxed data, and the Vector3 is copied out of it.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(res);
		}
	}

	/// <summary>
	/// Calls the native Eye getter. It can differ from _Eye if that getter does more than return
	/// the field.
	/// </summary>
	public unsafe WatchtowerEye Eye
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346844, XrefRangeEnd = 346852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eye_Public_get_WatchtowerEye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
			if (res == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WatchtowerEye>(res);
		}
	}

	/// <summary>
	/// Forwards to the native TurnOn with no arguments and rethrows any native exception; any
	/// change to _IsTurnOn is left to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void TurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TurnOff with no arguments; a native failure surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346852, XrefRangeEnd = 346853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start of this component directly and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346861, XrefRangeEnd = 346872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object; a managed caller that calls it runs the native
	/// cleanup immediately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346872, XrefRangeEnd = 346884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnUpdate once per call; nothing in this wrapper schedules it per frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346884, XrefRangeEnd = 346903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native WatchtowerBehaviour1 with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it. Allocation has to
	/// come first because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346914, XrefRangeEnd = 346916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WatchtowerBehaviour1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs before any member of the class is used. The class pointer is resolved and initialized
	/// first because every field and method lookup below takes it as input.
	/// </summary>
	static WatchtowerBehaviour1()
	{
		// Looks up the native class by assembly file name, namespace and class name; all three
		// must match the native metadata.
		Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "WatchtowerBehaviour1");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly,
		// including the spelling focusTimeDalay and the case difference between pairs such as CD
		// and cd.
		WatchtowerBehaviour1.NativeFieldInfoPtr_AttackEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "AttackEffect");
		WatchtowerBehaviour1.NativeFieldInfoPtr_AttackEffectTargetPoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "AttackEffectTargetPoint");
		WatchtowerBehaviour1.NativeFieldInfoPtr_AttackEffectXiShou = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "AttackEffectXiShou");
		WatchtowerBehaviour1.NativeFieldInfoPtr_mask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "mask");
		WatchtowerBehaviour1.NativeFieldInfoPtr_LaserMonsterDefineID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "LaserMonsterDefineID");
		WatchtowerBehaviour1.NativeFieldInfoPtr_LaserDamageType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "LaserDamageType");
		WatchtowerBehaviour1.NativeFieldInfoPtr_FocusTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "FocusTime");
		WatchtowerBehaviour1.NativeFieldInfoPtr_AttackTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "AttackTime");
		WatchtowerBehaviour1.NativeFieldInfoPtr_CD = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "CD");
		WatchtowerBehaviour1.NativeFieldInfoPtr_LaserMovespeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "LaserMovespeed");
		WatchtowerBehaviour1.NativeFieldInfoPtr__First = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "_First");
		WatchtowerBehaviour1.NativeFieldInfoPtr__EyeBall = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "_EyeBall");
		WatchtowerBehaviour1.NativeFieldInfoPtr__End = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "_End");
		WatchtowerBehaviour1.NativeFieldInfoPtr_focusTimeDalay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "focusTimeDalay");
		WatchtowerBehaviour1.NativeFieldInfoPtr_attackTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "attackTime");
		WatchtowerBehaviour1.NativeFieldInfoPtr_cd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "cd");
		WatchtowerBehaviour1.NativeFieldInfoPtr_hurtCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "hurtCount");
		WatchtowerBehaviour1.NativeFieldInfoPtr__Eye = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "_Eye");
		WatchtowerBehaviour1.NativeFieldInfoPtr__IsTurnOn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, "_IsTurnOn");
		// Methods are resolved by metadata token within the class instead of by name, so a renamed
		// native method still resolves as long as its token is unchanged.
		WatchtowerBehaviour1.NativeMethodInfoPtr_get_EyeBall_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690796);
		WatchtowerBehaviour1.NativeMethodInfoPtr_get_EyePosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690797);
		WatchtowerBehaviour1.NativeMethodInfoPtr_get_Eye_Public_get_WatchtowerEye_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690798);
		WatchtowerBehaviour1.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690799);
		WatchtowerBehaviour1.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690800);
		WatchtowerBehaviour1.NativeMethodInfoPtr_AngleSigned_Private_Single_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690801);
		WatchtowerBehaviour1.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690802);
		WatchtowerBehaviour1.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690803);
		WatchtowerBehaviour1.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690804);
		WatchtowerBehaviour1.NativeMethodInfoPtr_ShowDamageEffect_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690805);
		WatchtowerBehaviour1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WatchtowerBehaviour1>.NativeClassPtr, 100690806);
	}
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor above reaches the base class through this path.
	/// </summary>
	public WatchtowerBehaviour1(nint pointer) : base(pointer)
	{
	}
}
