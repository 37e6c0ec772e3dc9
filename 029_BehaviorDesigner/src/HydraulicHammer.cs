/*
 * Wraps a native HydraulicHammer object from SysaTec.Logic.dll so managed code can read its fields
 * and call its methods. The static constructor resolves the native class, then one field handle
 * per property and one method handle per method, before any member can run. Each property finds
 * its field at the object's address plus the field's offset. Each method hands its handle and the
 * object pointer to il2cpp_runtime_invoke and rethrows any native exception. No state is kept on
 * the managed side: every read and write goes to native memory.
 */
using System;
using GameDef;
using GameDef.EnumerableTypeRef;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds nothing but the native pointer given to the base class, so two wrappers over the same
/// pointer always see the same field values.
/// </summary>
public class HydraulicHammer : CustomMonoBehaviour
{
	/// <summary>
	/// Passes no arguments and returns nothing; all of its work happens in the native method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168334, XrefRangeEnd = 168355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The result is discarded, so this call serves only to fail before the invoke when the
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters; a thrown
		// native exception comes back through intPtr rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception; when the
		// pointer is zero it returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as OnDestroy, using the Hurt handle; no arguments and no result
	/// cross the boundary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168355, XrefRangeEnd = 168401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hurt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_Hurt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start through its cached handle; the call is synchronous, so any
	/// native exception surfaces here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168401, XrefRangeEnd = 168445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnFixedUpdate with no arguments; every call costs one runtime invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168445, XrefRangeEnd = 168453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnReset through the handle resolved from its token in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168453, XrefRangeEnd = 168459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_OnReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the method handle fixed in the static constructor, so the native TurnOn runs no
	/// matter which managed caller reaches this wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void TurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors TurnOn, using the TurnOff handle, and has the same exception handling.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. Without that invoke the object would keep only the zeroed memory
	/// that il2cpp_object_new returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168459, XrefRangeEnd = 168467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HydraulicHammer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HydraulicHammer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters here: the class pointer must exist before any field or method lookup, and
	/// these handles must be set before any property or method uses them.
	/// </summary>
	static HydraulicHammer()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name; these
		// must match the loaded assembly exactly.
		Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "HydraulicHammer");
		// Runs the native class's static initialization before any instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly,
		// including the spelling of boxTirggerCollider.
		HydraulicHammer.NativeFieldInfoPtr_MonsterDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "MonsterDefineID");
		HydraulicHammer.NativeFieldInfoPtr_StartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "StartHeight");
		HydraulicHammer.NativeFieldInfoPtr_EndHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "EndHeight");
		HydraulicHammer.NativeFieldInfoPtr_FallCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "FallCurve");
		HydraulicHammer.NativeFieldInfoPtr_RiseCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "RiseCurve");
		HydraulicHammer.NativeFieldInfoPtr_FallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "FallTime");
		HydraulicHammer.NativeFieldInfoPtr_FallWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "FallWaitTime");
		HydraulicHammer.NativeFieldInfoPtr_RiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "RiseTime");
		HydraulicHammer.NativeFieldInfoPtr_RiseWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "RiseWaitTime");
		HydraulicHammer.NativeFieldInfoPtr_DamageSourceTypeRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "DamageSourceTypeRef");
		HydraulicHammer.NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "StartPos");
		HydraulicHammer.NativeFieldInfoPtr_EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "EndPos");
		HydraulicHammer.NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "define");
		HydraulicHammer.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "_Time");
		HydraulicHammer.NativeFieldInfoPtr__FallWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "_FallWaitTime");
		HydraulicHammer.NativeFieldInfoPtr__RiseWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "_RiseWaitTime");
		HydraulicHammer.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "state");
		HydraulicHammer.NativeFieldInfoPtr_boxTirggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "boxTirggerCollider");
		HydraulicHammer.NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "box");
		HydraulicHammer.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "ID");
		HydraulicHammer.NativeFieldInfoPtr_IsClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, "IsClosed");
		// Methods are resolved by metadata token rather than by name, so these tokens hold only
		// for the exact assembly the class pointer came from.
		HydraulicHammer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676952);
		HydraulicHammer.NativeMethodInfoPtr_Hurt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676953);
		HydraulicHammer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676954);
		HydraulicHammer.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676955);
		HydraulicHammer.NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676956);
		HydraulicHammer.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676957);
		HydraulicHammer.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676958);
		HydraulicHammer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HydraulicHammer>.NativeClassPtr, 100676959);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public HydraulicHammer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type fields are read and written in place at object address plus offset. With the
	/// object at 0x1000 and an offset of 0x18, for example, the int lives at 0x1018.
	/// </summary>
	public unsafe int MonsterDefineID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_MonsterDefineID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_MonsterDefineID))) = value;
		}
	}

	/// <summary>
	/// Same in-place access as MonsterDefineID, for a 4-byte float.
	/// </summary>
	public unsafe float StartHeight
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_StartHeight)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_StartHeight))) = value;
		}
	}

	/// <summary>
	/// Same pattern for a float; nothing here checks its value against StartHeight.
	/// </summary>
	public unsafe float EndHeight
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_EndHeight)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_EndHeight))) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a pointer. A zero pointer gives null, and anything else is handed to
	/// Il2CppObjectPool.Get to obtain a managed wrapper.
	/// </summary>
	public unsafe AnimationCurve FallCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_FallCurve));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Il2CppObjectBaseToPtr lets a null value through, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_FallCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write rules as FallCurve: null when the native pointer is zero, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe AnimationCurve RiseCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_RiseCurve));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_RiseCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place; each access recomputes the offset from the cached field
	/// handle.
	/// </summary>
	public unsafe float FallTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_FallTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_FallTime))) = value;
		}
	}

	/// <summary>
	/// The native field named FallWaitTime, separate from _FallWaitTime, which has its own handle
	/// and offset.
	/// </summary>
	public unsafe float FallWaitTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_FallWaitTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_FallWaitTime))) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as FallTime.
	/// </summary>
	public unsafe float RiseTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_RiseTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_RiseTime))) = value;
		}
	}

	/// <summary>
	/// The native field named RiseWaitTime, distinct from _RiseWaitTime further down.
	/// </summary>
	public unsafe float RiseWaitTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_RiseWaitTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_RiseWaitTime))) = value;
		}
	}

	/// <summary>
	/// The property shares its name with its type; inside this class the name refers to the
	/// property unless the context requires a type.
	/// </summary>
	public unsafe DamageSourceTypeRef DamageSourceTypeRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_DamageSourceTypeRef));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DamageSourceTypeRef result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DamageSourceTypeRef>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_DamageSourceTypeRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the Vector3, so changing a component of the result leaves the native field
	/// untouched until the whole value is assigned back. The managed and native struct layouts must
	/// match for the raw read to be correct.
	/// </summary>
	public unsafe Vector3 StartPos
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_StartPos)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_StartPos))) = value;
		}
	}

	/// <summary>
	/// Same by-value copy semantics as StartPos.
	/// </summary>
	public unsafe Vector3 EndPos
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_EndPos)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_EndPos))) = value;
		}
	}

	/// <summary>
	/// Reference field, fully qualified as GameDef.MonsterDefine. It follows the same null-on-zero
	/// read and write-barrier store as the other reference properties.
	/// </summary>
	public unsafe GameDef.MonsterDefine define
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_define));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameDef.MonsterDefine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDef.MonsterDefine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_define)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with its own handle; the leading underscore is part of the native field name
	/// passed to GetIl2CppField.
	/// </summary>
	public unsafe float _Time
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr__Time)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr__Time))) = value;
		}
	}

	/// <summary>
	/// Backed by the native field "_FallWaitTime", not the FallWaitTime field; the two are read and
	/// written independently.
	/// </summary>
	public unsafe float _FallWaitTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr__FallWaitTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr__FallWaitTime))) = value;
		}
	}

	/// <summary>
	/// Backed by "_RiseWaitTime"; it is independent of RiseWaitTime in the same way.
	/// </summary>
	public unsafe float _RiseWaitTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr__RiseWaitTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr__RiseWaitTime))) = value;
		}
	}

	/// <summary>
	/// The enum is read as raw memory with no range check, so a native value outside 0 to 4 still
	/// comes back cast to MoveState.
	/// </summary>
	public unsafe HydraulicHammer.MoveState state
	{
		get
		{
			return *(HydraulicHammer.MoveState*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_state)));
		}
		set
		{
			*(HydraulicHammer.MoveState*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_state))) = value;
		}
	}

	/// <summary>
	/// A BoxCollider reference. Reading it never creates a collider: an unset field simply yields
	/// null.
	/// </summary>
	public unsafe BoxCollider boxTirggerCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_boxTirggerCollider));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoxCollider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_boxTirggerCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second BoxCollider field with its own offset, accessed in the same way as
	/// boxTirggerCollider.
	/// </summary>
	public unsafe BoxCollider box
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_box));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoxCollider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is the Il2CppSystem List, so the getter wraps the native list itself. Adding to or
	/// removing from it changes the native object's list, and the getter returns null when none is
	/// assigned.
	/// </summary>
	public unsafe List<int> ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_ID));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a single bool in place at the field's offset.
	/// </summary>
	public unsafe bool IsClosed
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_IsClosed)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HydraulicHammer.NativeFieldInfoPtr_IsClosed))) = value;
		}
	}

	/// <summary>
	/// Field handles are readonly and set only in the static constructor; every property call reads
	/// its offset through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MonsterDefineID;

	private static readonly IntPtr NativeFieldInfoPtr_StartHeight;

	private static readonly IntPtr NativeFieldInfoPtr_EndHeight;

	private static readonly IntPtr NativeFieldInfoPtr_FallCurve;

	private static readonly IntPtr NativeFieldInfoPtr_RiseCurve;

	private static readonly IntPtr NativeFieldInfoPtr_FallTime;

	private static readonly IntPtr NativeFieldInfoPtr_FallWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_RiseTime;

	private static readonly IntPtr NativeFieldInfoPtr_RiseWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_DamageSourceTypeRef;

	private static readonly IntPtr NativeFieldInfoPtr_StartPos;

	private static readonly IntPtr NativeFieldInfoPtr_EndPos;

	private static readonly IntPtr NativeFieldInfoPtr_define;

	private static readonly IntPtr NativeFieldInfoPtr__Time;

	private static readonly IntPtr NativeFieldInfoPtr__FallWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr__RiseWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_boxTirggerCollider;

	private static readonly IntPtr NativeFieldInfoPtr_box;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_IsClosed;

	/// <summary>
	/// Method handles, one per wrapped method, each looked up once by token and reused on every
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// With default numbering, Fall is 0, FallWait 1, Rise 2, RiseWait 3 and ClosedRise 4. Because
	/// state is read as a raw int, this order must stay aligned with the native enum.
	/// </summary>
	public enum MoveState
	{
		Fall,
		FallWait,
		Rise,
		RiseWait,
		ClosedRise
	}
}
