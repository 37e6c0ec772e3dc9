/*
 * Exposes the monster action group's behaviour to managed C# by forwarding each call into the
 * IL2CPP runtime through Il2CppInterop, so the real logic runs in native code. Every method
 * follows the same path. It first checks that this wrapper has a native object, then builds an
 * argument array if there is a parameter, invokes the native method, and turns any native
 * exception into a managed Il2CppException. Overrides resolve their target through the object's
 * virtual method table, so the most-derived native implementation runs. The methods whose pointer
 * names are marked Private call their method pointer directly, and the two float methods unbox the
 * returned value.
 */
using SysaTec;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Forwards R14 to native code with no arguments. It shares its shape with every other void
	/// method here, so a change to how calls are made must be repeated in each of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52388, XrefRangeEnd = 52393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R14()
	{
		// The converted pointer is thrown away, so this call only rejects a wrapper with no native
		// object before any lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override that belongs to the native object's
		// real class. Because R14 takes no parameters, the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// A nonzero exc means the native method threw. The exception is rethrown here so that
		// native failures do not pass unnoticed.
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same forwarding as R14, through NativeMethodInfoPtr_R20_Public_Virtual_Void_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52393, XrefRangeEnd = 52398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same forwarding as R14, through the R23 method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52398, XrefRangeEnd = 52403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R23_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same forwarding as R14, through the R26 method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52403, XrefRangeEnd = 52408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R26_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same forwarding as R14, through the R27 method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52408, XrefRangeEnd = 52413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R27_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes the optional param into the native Attack_Ready override. param defaults to null, so
	/// callers can leave it out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52418, XrefRangeEnd = 52508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. The non-throwing conversion is used, so a
		// null param is passed as a zero pointer and does not raise an error.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		// runtime_invoke expects an array of argument pointers, so the stack buffer is passed as
		// void**. The buffer is only valid until this method returns, and it is not needed after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same one-argument forwarding as Attack_Ready, routed to the native Attack_Go override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52508, XrefRangeEnd = 52537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same one-argument forwarding as Attack_Ready, routed to the native Attack_Air override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52537, XrefRangeEnd = 52569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Air(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same one-argument forwarding as Attack_Ready, routed to the native Attack_Attack override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52569, XrefRangeEnd = 52612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same one-argument forwarding as Attack_Ready, routed to the native Attack_HitStop override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52612, XrefRangeEnd = 52613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// This is public on the managed side, but the method pointer it resolves is the native
	/// Protected OnLateUpdate entry. The virtual lookup still selects the most-derived override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52613, XrefRangeEnd = 52828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards ForceCancel with no arguments, in the same way as R14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52828, XrefRangeEnd = 52833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards OnInCombat with no arguments, in the same way as R14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52833, XrefRangeEnd = 52846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards Weak with no arguments, in the same way as R14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52846, XrefRangeEnd = 52886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards WeakReturn with no arguments, in the same way as R14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52886, XrefRangeEnd = 52894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards Relive with no arguments, in the same way as R14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52952, XrefRangeEnd = 53009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns a float computed by the native override. runtime_invoke gives back value-type
	/// results as a boxed object pointer, so the pointer must be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned pointer is kept this time, unlike in the void methods, because it carries
		// the boxed result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// il2cpp_object_unbox gives the address of the raw value inside the box, and that address
		// is read as a 4-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same boxed-float return path as StandUpFormLieTime, through the StandUpFromDownTime
	/// method pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the overrides, this calls NativeMethodInfoPtr_GethitBreakCallback_Private_Void_0
	/// directly with no virtual lookup, so that exact native method runs whatever the object's
	/// class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53030, XrefRangeEnd = 53041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GethitBreakCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc is declared separately because it is received by the out argument of the direct call
		// below.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GethitBreakCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, non-virtual call to the native PlayerExcuteAction with no arguments. It uses the
	/// same exception handling as the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53041, XrefRangeEnd = 53178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayerExcuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, non-virtual call to the native CreatBullets. The name is used exactly as it stands.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53265, RefRangeEnd = 53266, XrefRangeStart = 53236, XrefRangeEnd = 53265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CreatBullets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, non-virtual call to the native FixedMove with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53621, RefRangeEnd = 53622, XrefRangeStart = 53605, XrefRangeEnd = 53621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, non-virtual call to the native RevrseFixedMoveToTargert. Any native exception is
	/// rethrown as Il2CppException, as in the other methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53652, RefRangeEnd = 53653, XrefRangeStart = 53645, XrefRangeEnd = 53652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RevrseFixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}
}
