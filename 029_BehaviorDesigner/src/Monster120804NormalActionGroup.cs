/*
 * Wraps a native IL2CPP object of the class Monster120804NormalActionGroup so managed code can
 * call its methods and read or write its fields. The static constructor runs before any other
 * member is used. It resolves the native class, looks up field handles by name and method handles
 * by token, and stores them in static readonly IntPtr fields that every later member depends on.
 * Each method packs its arguments as native pointers, calls il2cpp_runtime_invoke on base.Pointer
 * and rethrows any native exception; the virtual overrides first look up the implementation for
 * the object's runtime class. Properties reach instance fields at base.Pointer plus each field's
 * offset, using a GC write barrier for reference stores, and reach static fields through the
 * runtime's static-field calls. Three nested wrapper types follow the same pattern for nested
 * native classes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Declares no instance fields of its own, so all state read or written here lives in the native
/// object that base.Pointer identifies. Two wrappers bound to the same pointer see and change the
/// same data.
/// </summary>
public class Monster120804NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native Enter for this object. il2cpp_object_get_virtual_method maps the method
	/// handle to the implementation in the object's actual runtime class, so a native subclass
	/// override runs instead of this class's version. Passing the handle straight to invoke would
	/// skip such an override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49567, XrefRangeEnd = 49644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// exc receives the native exception object pointer from the invoke, or zero when the call
		// returned normally.
		IntPtr exc;
		// The argument array is null because Enter takes no parameters, and the invoke result is
		// dropped because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		// Turns a nonzero exc into a thrown managed exception. Without this check a native failure
		// would be silent and the caller would carry on as if Enter had completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same dispatch path as Enter. The virtual lookup is repeated on every call rather
	/// than cached, because the runtime class belongs to the instance and not to this wrapper type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IntPtr exc;
		// base.Pointer is read twice, once for the lookup and once as the target. Both reads give
		// the same address because the wrapper's pointer is fixed once it is constructed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		// Any exception thrown by the native Exit reaches the caller here, after the native call
		// has already unwound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the flag through the native getter method. The _IsTargetNPC property further down
	/// instead reads the field at its offset, and only this path runs whatever code the native
	/// getter contains.
	/// </summary>
	public unsafe bool IsTargetNPC
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exc;
			// Invokes the getter handle directly with no virtual lookup, so the implementation
			// resolved in the static constructor always runs, whatever the object's runtime class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0, base.Pointer, (void**)null, out exc);
			// The exception check comes before the unbox because, when the native call throws,
			// result does not point at a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return comes back boxed. il2cpp_object_unbox yields a pointer to the value
			// inside the box, and that pointer is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Write-only property. Only the native setter handle, whose name marks it Private, is called
	/// here, and no managed getter exists, so the stored GameObject cannot be read back through
	/// this wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject TargetPos
	{
		// The setter passes its value as the single argument of the native setter.
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49659, RefRangeEnd = 49661, XrefRangeStart = 49652, XrefRangeEnd = 49659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The object pointer is read once and reused as the invoke target.
			IntPtr thisPtr = base.Pointer;
			// One-slot argument array holding the GameObject's native pointer. Reference-type
			// arguments go to il2cpp_runtime_invoke as the object pointer itself, and a null value
			// becomes IntPtr.Zero, so the native setter receives null.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr exc;
			// The setter is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0, thisPtr, (void**)ptr, out exc);
			// If the native setter throws, the exception surfaces here, and any partial change the
			// native code made before throwing stays in place.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// R1Down through R31 share one shape: a parameterless virtual call dispatched through the
	/// object's runtime class, with exceptions rethrown. Only the method handle differs. Adding
	/// another such wrapper needs a new handle field, its token lookup in the static constructor,
	/// and a copy of this body pointing at the new handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49661, XrefRangeEnd = 49666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IntPtr exc;
		// The R1Down handle is resolved against the instance before the call, so an override
		// further down the native hierarchy takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the R2Down handle. All of these wrappers share one signature, so swapping handles
	/// between them would call the wrong native routine without any error being raised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49666, XrefRangeEnd = 49671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Because these are overrides, a call made through a MonsterActionGroupParent reference lands
	/// in this wrapper and then dispatches natively for the real object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49671, XrefRangeEnd = 49676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R4_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R5 handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49676, XrefRangeEnd = 49681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R5_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R10 handle. Like its neighbours it returns
	/// nothing, so callers learn of problems only through a rethrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49681, XrefRangeEnd = 49686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R10_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R11 handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49686, XrefRangeEnd = 49691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R11_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R15 handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49691, XrefRangeEnd = 49696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R15_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R21 handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49696, XrefRangeEnd = 49701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R21()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R21_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R24 handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49701, XrefRangeEnd = 49709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R24()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R24_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R25 handle. A static string field named _R25Mark
	/// is exposed further down, but this wrapper does not read it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49709, XrefRangeEnd = 49714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R25()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R25_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R30 handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49714, XrefRangeEnd = 49719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R30()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R30_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument virtual call, with the R31 handle, the last of the R-series wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49719, XrefRangeEnd = 49727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R31()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R31_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Attack_ methods each take an optional Param and pass it as the single native argument.
	/// With the default null the slot holds IntPtr.Zero, so the native method receives a null
	/// reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49754, XrefRangeEnd = 49758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		IntPtr thisPtr = base.Pointer;
		// The Param's native pointer goes into a stack-allocated slot, which lives only until this
		// method returns. That is long enough, because il2cpp_runtime_invoke runs synchronously.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr exc;
		// thisPtr is used both for the virtual lookup and as the invoke target, so the
		// implementation found and the instance it runs on are always the same object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual call as Attack_Ready, with the Attack_Go handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49758, XrefRangeEnd = 49788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr exc;
		// Dispatches to the runtime class's Attack_Go. Several private wrappers named after
		// Attack_Go follow further down, each with its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual call, with the Attack_Air handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49788, XrefRangeEnd = 49793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Air(Param param = null)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual call, with the Attack_Attack handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49793, XrefRangeEnd = 49831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual call, with the Attack_HitStop handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49831, XrefRangeEnd = 49848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual call, with the Attack_Return handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49848, XrefRangeEnd = 49851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call. The handle name marks the native method Protected, while the
	/// wrapper is public, so managed callers can reach it directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49851, XrefRangeEnd = 49861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateFixedUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call, with the OnLateUpdate handle, which is also marked Protected
	/// natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49861, XrefRangeEnd = 49881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call, with the ForceCancel handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49881, XrefRangeEnd = 49926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call, with the Relive handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49932, XrefRangeEnd = 49983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call, with the Weak handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call, with the OnOutOfCombat handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50047, XrefRangeEnd = 50056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOutOfCombat()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float-returning virtual call. The boxed result is unboxed and read as a 32-bit float, and
	/// the exception check comes first so that a failed call is never unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float out of the box. The value is copied, so later changes on the native side
		// do not affect the returned number.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same float-returning virtual call, with the StandUpFromDownTime handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Zero-argument virtual call, with the FootR handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FootR()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FootR_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument virtual call, with the FootL handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FootL()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FootL_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly through its handle without any virtual lookup, which matches the handle's
	/// Private marking: no native override is looked for.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50090, XrefRangeEnd = 50095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLockPoint()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLockPoint_Private_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float-returning direct call. Unlike StandUpFormLieTime, it skips the virtual lookup and
	/// always runs the implementation resolved in the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50095, XrefRangeEnd = 50103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateInclineBody()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed float result into a managed float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Zero-argument direct call. The nested wrapper __c__DisplayClass71_0 exposes a method whose
	/// name refers to BlackWaterHide and which holds a SkinnedMeshRenderer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50156, RefRangeEnd = 50157, XrefRangeStart = 50103, XrefRangeEnd = 50156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackWaterHide()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlackWaterHide_Private_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument direct call, with the BlackWaterShow handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50169, RefRangeEnd = 50171, XrefRangeStart = 50157, XrefRangeEnd = 50169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackWaterShow()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlackWaterShow_Private_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
	/// native class, the IntPtr constructor binds this wrapper to it, and then the body runs the
	/// native constructor. The allocation has to come first, because base.Pointer is valid only
	/// after the chained constructor returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50171, XrefRangeEnd = 50179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster120804NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the fresh object. Skipping it would leave
		// the native fields at the values the allocation gave them, with none of the constructor's
		// setup applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native private method that takes a GameObject and an object. The two pointers are
	/// placed in parameter order in a two-slot array, and swapping them would hand each argument to
	/// the wrong parameter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50179, XrefRangeEnd = 50231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__0_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(go),
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		IntPtr exc;
		// Invoked directly, since the handle is private and not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Five wrappers named after SetAttackParams start here. Each passes one Param to its own
	/// private native method, and all five share the same body apart from the handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50231, XrefRangeEnd = 50242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__38_0(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second of the SetAttackParams wrappers, with its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50242, XrefRangeEnd = 50250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__38_1(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third of the SetAttackParams wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50250, XrefRangeEnd = 50263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__38_2(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fourth of the SetAttackParams wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50263, XrefRangeEnd = 50266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__38_3(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fifth of the SetAttackParams wrappers. The handle for SetAttackParams itself is resolved in
	/// the static constructor, but no wrapper in this class calls it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50266, XrefRangeEnd = 50269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__38_4(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of three single-Param wrappers named after Attack_Go. Each calls its private native
	/// method directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Attack_Go_b__40_0(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_0_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second Attack_Go wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50269, XrefRangeEnd = 50277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__40_1(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_1_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third Attack_Go wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Attack_Go_b__40_2(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_2_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of eight single-Param wrappers named after Attack_Attack, numbered from zero to seven.
	/// A ninth, numbered eight, sits on the nested type __c and takes a GameObject and an object
	/// instead of a Param.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Attack_Attack_b__43_0(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_0_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Attack_Attack_b__43_1(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_1_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number two.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Attack_Attack_b__43_2(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_2_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number three.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50277, XrefRangeEnd = 50317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__43_3(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_3_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number four.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50317, XrefRangeEnd = 50364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__43_4(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_4_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number five.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50364, XrefRangeEnd = 50366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__43_5(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_5_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number six.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50366, XrefRangeEnd = 50374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__43_6(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_6_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack_Attack wrapper number seven, the last one on this class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Attack_Attack_b__43_7(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_7_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a private native method taking a GameObject and an object. The second parameter is
	/// named factory here, and the argument is passed just as any other reference would be.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50374, XrefRangeEnd = 50375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_HitStop_b__44_1(UnityEngine.GameObject go, Il2CppSystem.Object factory)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(go),
			IL2CPP.Il2CppObjectBaseToPtr(factory)
		};
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__44_1_Private_Void_GameObject_Object_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-Param wrapper named after Dead. The handle for Dead itself, which takes a DeadType,
	/// is resolved in the static constructor but has no wrapper in this class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50375, XrefRangeEnd = 50383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__52_0(Param par)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__52_0_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument wrapper named after Dead, so the argument array is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50383, XrefRangeEnd = 50385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__52_1()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__52_1_Private_Void_0, base.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-Param wrapper named after DodgeSignal. Its parameter is named par1, and it is passed
	/// in the same way as par in the other wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _DodgeSignal_b__60_0(Param par1)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DodgeSignal_b__60_0_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second DodgeSignal wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _DodgeSignal_b__60_1(Param par1)
	{
		IntPtr thisPtr = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DodgeSignal_b__60_1_Private_Void_Param_0, thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this before any member of the type is first used, so every handle is set
	/// before the first wrapper call.
	/// </summary>
	static Monster120804NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every lookup below uses the class pointer stored here.
		Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120804NormalActionGroup");
		// Runs the native class initialiser, so that static fields such as _LifeDewCount,
		// _AvoidName, _ShowJudge and _R25Mark hold their initial values before any getter reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by their native names, including the leading underscore.
		// Each property further down depends on the handle assigned here.
		NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__ComboDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_ComboDis");
		NativeFieldInfoPtr__LifeDewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_LifeDewCount");
		NativeFieldInfoPtr__Switch_Dodge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_Switch_Dodge");
		NativeFieldInfoPtr__AvoidName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_AvoidName");
		NativeFieldInfoPtr__AvoidDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_AvoidDir");
		NativeFieldInfoPtr__EditorCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_EditorCombo");
		NativeFieldInfoPtr__ShowSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_ShowSkill");
		NativeFieldInfoPtr__InShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_InShow");
		NativeFieldInfoPtr__WallRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_WallRelease");
		NativeFieldInfoPtr__ShowJudge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_ShowJudge");
		NativeFieldInfoPtr__R25Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_R25Mark");
		NativeFieldInfoPtr__BuffEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_BuffEffect");
		NativeFieldInfoPtr__FixedMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_FixedMove");
		NativeFieldInfoPtr__MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_MoveSpeed");
		// The native field _IsTargetNPC gets its own handle, separate from the getter method
		// handle that the IsTargetNPC property uses.
		NativeFieldInfoPtr__IsTargetNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_IsTargetNPC");
		NativeFieldInfoPtr__Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_Weapon");
		NativeFieldInfoPtr__WeaponAnimTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_WeaponAnimTask");
		NativeFieldInfoPtr__WeaponRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_WeaponRenderers");
		NativeFieldInfoPtr__SuckTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_SuckTask");
		NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_Inside");
		NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_Outside");
		NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		NativeFieldInfoPtr__TargetMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_TargetMoveDir");
		NativeFieldInfoPtr__BlackWaterTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_BlackWaterTask");
		NativeFieldInfoPtr__DissolveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "_DissolveTask");
		// Method handles come from metadata tokens rather than names, which keeps methods with the
		// same name apart. The tokens here increase by one from each line to the next.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_set_IsTargetNPC_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666425);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666426);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666427);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666429);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666432);
		NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666433);
		NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666434);
		NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666437);
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666438);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666439);
		NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666440);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666446);
		// Handles for Hurt and GetHit are resolved here; their long names encode the parameter
		// types of the native methods.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_FootR_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_FootL_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_DodgeSignal_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_InitLockPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_InclineBodyBool_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666462);
		NativeMethodInfoPtr_BlackWaterHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666463);
		NativeMethodInfoPtr_BlackWaterShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666464);
		// Handle for the native parameterless constructor, used by the allocating constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666465);
		// From here on, the handles belong to the private native methods wrapped by the
		// underscore-prefixed methods above.
		NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666466);
		NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666467);
		NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666468);
		NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666469);
		NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666470);
		NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666471);
		NativeMethodInfoPtr__Attack_Go_b__40_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666472);
		NativeMethodInfoPtr__Attack_Go_b__40_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666473);
		NativeMethodInfoPtr__Attack_Go_b__40_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666474);
		NativeMethodInfoPtr__Attack_Attack_b__43_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666475);
		NativeMethodInfoPtr__Attack_Attack_b__43_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666476);
		NativeMethodInfoPtr__Attack_Attack_b__43_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666477);
		NativeMethodInfoPtr__Attack_Attack_b__43_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666478);
		NativeMethodInfoPtr__Attack_Attack_b__43_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666479);
		NativeMethodInfoPtr__Attack_Attack_b__43_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666480);
		NativeMethodInfoPtr__Attack_Attack_b__43_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666481);
		NativeMethodInfoPtr__Attack_Attack_b__43_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr__Attack_HitStop_b__44_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666483);
		NativeMethodInfoPtr__Dead_b__52_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666484);
		NativeMethodInfoPtr__Dead_b__52_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666485);
		NativeMethodInfoPtr__DodgeSignal_b__60_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr__DodgeSignal_b__60_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, 100666487);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code. The allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public Monster120804NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter loads the pointer stored at base.Pointer plus the field's byte
	/// offset and returns null when that pointer is zero; otherwise it returns the wrapper that
	/// Il2CppObjectPool gives for that pointer.
	/// </summary>
	public unsafe SysaTec.Boss1208Data _BossData
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached, and
			// it is added to the raw object address as a byte count.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Boss1208Data>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
			// told about the new reference. Storing null writes IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. It is read and written in place as a float with no barrier, because it
	/// holds no object reference.
	/// </summary>
	public unsafe float _ComboDis
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboDis));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboDis)) = value;
		}
	}

	/// <summary>
	/// Static native string field. The getter copies the stored pointer into value and converts it,
	/// so each read returns a new managed string, and changing that copy does not reach the native
	/// field.
	/// </summary>
	public unsafe static string _LifeDewCount
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's contents, here a native string
			// pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LifeDewCount, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter converts the managed string to a native string and stores that pointer,
			// so native code reads the new text from then on.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LifeDewCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field, read and written in place at its offset.
	/// </summary>
	public unsafe bool _Switch_Dodge
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Switch_Dodge));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Switch_Dodge)) = value;
		}
	}

	/// <summary>
	/// Static string field, read and written in the same way as _LifeDewCount.
	/// </summary>
	public unsafe static string _AvoidName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AvoidName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AvoidName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector2 field, read and written in place as a two-float struct. The cast relies on the
	/// managed Vector2 layout matching the native one.
	/// </summary>
	public unsafe UnityEngine.Vector2 _AvoidDir
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvoidDir));
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvoidDir)) = value;
		}
	}

	/// <summary>
	/// Int field, read and written in place at its offset.
	/// </summary>
	public unsafe int _EditorCombo
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorCombo));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorCombo)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written in place.
	/// </summary>
	public unsafe bool _ShowSkill
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSkill));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSkill)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written in place.
	/// </summary>
	public unsafe bool _InShow
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InShow));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InShow)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written in place.
	/// </summary>
	public unsafe bool _WallRelease
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WallRelease));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WallRelease)) = value;
		}
	}

	/// <summary>
	/// Static string field, converted on each read and each write.
	/// </summary>
	public unsafe static string _ShowJudge
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShowJudge, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ShowJudge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, converted on each read and each write.
	/// </summary>
	public unsafe static string _R25Mark
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R25Mark, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__R25Mark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GameObject reference field. Reads wrap the pointer, returning null for zero, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _BuffEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffEffect));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field, read and written in place.
	/// </summary>
	public unsafe bool _FixedMove
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMove));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMove)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written in place.
	/// </summary>
	public unsafe float _MoveSpeed
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSpeed));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct field access, which bypasses the native getter that IsTargetNPC calls. Writing here
	/// changes the field without running any native code.
	/// </summary>
	public unsafe bool _IsTargetNPC
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTargetNPC));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTargetNPC)) = value;
		}
	}

	/// <summary>
	/// GameObject reference field, with a barrier on store.
	/// </summary>
	public unsafe UnityEngine.GameObject _Weapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weapon));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Task reference field. The returned wrapper refers to the same native task, so calls made on
	/// it act on the object that this field holds.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _WeaponAnimTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAnimTask));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAnimTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native list of renderers. The wrapper views the native list rather than a
	/// copy, so changing its contents changes native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _WeaponRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponRenderers));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Task reference field, with a barrier on store.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _SuckTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckTask));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field.
	/// </summary>
	public unsafe UnityEngine.Transform _Inside
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, the counterpart of _Inside.
	/// </summary>
	public unsafe UnityEngine.Transform _Outside
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field, read and written in place.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written in place, despite the direction in its name.
	/// </summary>
	public unsafe float _TargetMoveDir
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetMoveDir));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetMoveDir)) = value;
		}
	}

	/// <summary>
	/// Task reference field.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _BlackWaterTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlackWaterTask));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlackWaterTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Task reference field, the last instance field exposed here.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _DissolveTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissolveTask));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissolveTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled by the static constructor and read by the properties above. Being
	/// readonly, they can be assigned only there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	private static readonly IntPtr NativeFieldInfoPtr__ComboDis;

	private static readonly IntPtr NativeFieldInfoPtr__LifeDewCount;

	private static readonly IntPtr NativeFieldInfoPtr__Switch_Dodge;

	private static readonly IntPtr NativeFieldInfoPtr__AvoidName;

	private static readonly IntPtr NativeFieldInfoPtr__AvoidDir;

	private static readonly IntPtr NativeFieldInfoPtr__EditorCombo;

	private static readonly IntPtr NativeFieldInfoPtr__ShowSkill;

	private static readonly IntPtr NativeFieldInfoPtr__InShow;

	private static readonly IntPtr NativeFieldInfoPtr__WallRelease;

	private static readonly IntPtr NativeFieldInfoPtr__ShowJudge;

	private static readonly IntPtr NativeFieldInfoPtr__R25Mark;

	private static readonly IntPtr NativeFieldInfoPtr__BuffEffect;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMove;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__IsTargetNPC;

	private static readonly IntPtr NativeFieldInfoPtr__Weapon;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponAnimTask;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__SuckTask;

	private static readonly IntPtr NativeFieldInfoPtr__Inside;

	private static readonly IntPtr NativeFieldInfoPtr__Outside;

	private static readonly IntPtr NativeFieldInfoPtr__LockPointIn;

	private static readonly IntPtr NativeFieldInfoPtr__TargetMoveDir;

	private static readonly IntPtr NativeFieldInfoPtr__BlackWaterTask;

	private static readonly IntPtr NativeFieldInfoPtr__DissolveTask;

	/// <summary>
	/// Method handles, one per native method. The wrappers pass them to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTargetNPC_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootR_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootL_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DodgeSignal_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InclineBodyBool_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlackWaterHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlackWaterShow_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor; the bodies of the lambda-like wrappers use the handles
	/// that follow it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__44_1_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__52_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__52_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DodgeSignal_b__60_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__DodgeSignal_b__60_1_Private_Void_Param_0;

	/// <summary>
	/// Wraps the nested native class named &lt;&gt;c. Its static constructor resolves the nested
	/// type through the outer class pointer, so it depends on that pointer having been set by the
	/// outer static constructor.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster120804NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class, runs its native initialiser, then looks up two static fields
		/// by name and two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "<>c");
			// Running the class initialiser before reading __9 or __9__43_8 ensures that those
			// static fields hold whatever the native initialiser assigns.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_8");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666489);
			NativeMethodInfoPtr__Attack_Attack_b__43_8_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666490);
		}

		/// <summary>
		/// Binds to an existing native &lt;&gt;c object without running native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object and then runs its native constructor, the same
		/// three-step pattern as the outer class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120804NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an internal native method taking a GameObject and an object. The number in its
		/// name follows the numbering of the outer _Attack_Attack_ wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49500, XrefRangeEnd = 49505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__43_8(UnityEngine.GameObject go, Il2CppSystem.Object obj)
		{
			IntPtr thisPtr = base.Pointer;
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(go),
				IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__43_8_Internal_Void_GameObject_Object_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static field holding an instance of this nested class. The getter returns null while the
		/// stored pointer is zero.
		/// </summary>
		public unsafe static Monster120804NormalActionGroup.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster120804NormalActionGroup.__c>(value));
			}
			set
			{
				// Stores the instance's native pointer into the static field, or IntPtr.Zero for
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Action taking a GameObject and an object. Its name and
		/// signature line up with _Attack_Attack_b__43_8, and assigning it replaces the delegate
		/// that native code reads from this field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__43_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_8, (void*)(&value));
				return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__43_8_Internal_Void_GameObject_Object_0;
	}

	/// <summary>
	/// Wraps a nested native class with an int farIndex and a back-reference to an outer object,
	/// plus a method taking a Param. Each object created by the parameterless constructor is a
	/// separate native object with its own farIndex.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster120804NormalActionGroup/<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass44_0()
		{
			// Finds the nested type through the outer class pointer, then initialises it.
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			// The back-reference field's native name is <>4__this, and it is exposed below as
			// __4__this.
			NativeFieldInfoPtr_farIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "farIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100666491);
			NativeMethodInfoPtr__Attack_HitStop_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100666492);
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native object of this nested class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120804NormalActionGroup.__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an internal native method that takes a Param and runs on this nested object, so it
		/// sees this object's farIndex and __4__this.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49505, XrefRangeEnd = 49529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_HitStop_b__0(Param par)
		{
			IntPtr thisPtr = base.Pointer;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(par) };
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__0_Internal_Void_Param_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Int field, read and written in place on the nested object.
		/// </summary>
		public unsafe int farIndex
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farIndex));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farIndex)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the outer wrapper's native object. The read returns null for zero, and
		/// the write uses the GC write barrier.
		/// </summary>
		public unsafe Monster120804NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster120804NormalActionGroup>(intPtr));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested class, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_farIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__0_Internal_Void_Param_0;
	}

	/// <summary>
	/// Wraps a nested native class holding one SkinnedMeshRenderer and a method taking a GameObject
	/// and an object, whose name refers to BlackWaterHide.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster120804NormalActionGroup/<>c__DisplayClass71_0")]
	public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass71_0()
		{
			// Finds the nested type through the outer class pointer, then initialises it.
			Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120804NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
			NativeFieldInfoPtr_skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "skinnedMeshRenderer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100666493);
			NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100666494);
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native object of this nested class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120804NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an internal native method taking a GameObject and an object, run on this nested
		/// object so that it can use the stored renderer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49529, XrefRangeEnd = 49567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BlackWaterHide_b__0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
		{
			IntPtr thisPtr = base.Pointer;
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(go),
				IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Renderer reference field. The read returns null for zero, and the write goes through the
		/// GC write barrier.
		/// </summary>
		public unsafe UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer));
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(intPtr));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested class, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlackWaterHide_b__0_Internal_Void_GameObject_Object_0;
	}
}
