/*
 * Exposes a native object of the class Monster90415NormalActionGroup to managed code, with every
 * member forwarding to the native implementation and keeping no logic of its own. The static
 * constructor resolves the native class and one method handle per member by metadata token. Each
 * call then passes the object pointer and any argument as a pointer array to
 * il2cpp_runtime_invoke, and turns a native exception into a managed one. The overridable members
 * resolve their handle against the object's runtime class on every call, while KillCompanions,
 * LightningStorm and the constructors invoke their handle as is. Three nested wrappers expose
 * linked state objects, each reaching the next and finally the owning group, and two of them carry
 * callbacks whose names mention LightningStorm.
 */
#pragma warning disable CS0108, CS1591, CS8981
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from MonsterActionGroupParent, and the pointer constructor hands the native address to
/// that base. Every field declared in this class is static, so all per-instance data lives in the
/// native object and any number of wrappers of the same pointer see the same state.
/// </summary>
public class Monster90415NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The method handles are static and read-only, and the static constructor assigns each of them
	/// once. C# runs that constructor before the first instance is created or any static member is
	/// read, so every forwarding method sees a handle that has already been looked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// These two handles are passed straight to il2cpp_runtime_invoke, with no lookup against the
	/// object's runtime class, unlike the handles used by the override methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KillCompanions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightningStorm_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public parameterless constructor runs it
	/// once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The CallerCount and CachedScanResults attributes carry scan metadata and take no part in the
	/// method body. Enter has no parameters, so the argument array passed below is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// Called for its check that the wrapper is not null. The pointer it returns is discarded
		// and fetched again inside the invoke on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object pointer. IntPtr.Zero means the call finished
		// without one.
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the handle to the implementation for the object's
		// actual runtime class. If the native object is a subclass that overrides Enter, that
		// override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A nonzero exception pointer becomes a thrown managed exception, so a native failure
		// surfaces to the caller of Enter instead of being lost. With zero, this returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exit uses the same dispatch path as Enter. Nothing in this wrapper enforces that Exit
	/// follows Enter, so any ordering rule between them would be kept by the native side or by
	/// callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R1Down through R21 share one shape: no arguments, no return value and virtual dispatch, with
	/// only the handle differing. Adding one therefore needs a handle field, a token assignment in
	/// the static constructor and a matching method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114659, XrefRangeEnd = 114664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114664, XrefRangeEnd = 114669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114669, XrefRangeEnd = 114674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The object pointer is used twice, once to choose the override and once as the receiver
		// of the invoke. Both come from the same wrapper, so the chosen override always runs
		// against this instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114674, XrefRangeEnd = 114679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114679, XrefRangeEnd = 114684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Nothing caches the resolved method between calls. Each call of R6 repeats the lookup on
		// the object's class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114684, XrefRangeEnd = 114689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114689, XrefRangeEnd = 114694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The wrapper holds no instance state, so a native exception in R8 leaves nothing
		// half-updated on the managed side. Any partial change stays inside the native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114694, XrefRangeEnd = 114699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114699, XrefRangeEnd = 114704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114704, XrefRangeEnd = 114709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Any effect of R11 lands in the native object, so every wrapper around the same native
		// pointer observes it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114709, XrefRangeEnd = 114714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114714, XrefRangeEnd = 114719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114719, XrefRangeEnd = 114724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114724, XrefRangeEnd = 114729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114729, XrefRangeEnd = 114734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114734, XrefRangeEnd = 114739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114739, XrefRangeEnd = 114744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114744, XrefRangeEnd = 114749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114749, XrefRangeEnd = 114754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R21 is the last of the argument-free R overrides. The Attack_ methods that follow differ
	/// only in passing one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114754, XrefRangeEnd = 114759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The four Attack_ methods are the only forwarders in this class that take an argument. Each
	/// one packs its Param into a one-slot argument array before dispatching virtually, like Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114765, XrefRangeEnd = 114774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the native pointer of param. A null Param, which is the default, is
		// sent as IntPtr.Zero, so native code receives null instead of the wrapper failing. The
		// slot only has to live for this call, because the runtime reads it during
		// il2cpp_runtime_invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)param)?.Pointer ?? IntPtr.Zero;
		// For a reference-type parameter, the argument array slot holds the object pointer itself,
		// and that is what the runtime passes as the method's first argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Because of the C# default argument, calling Attack_Attack() with no argument sends a null
	/// Param to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)param)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only the native pointer of the Param crosses into native code. The managed wrapper object is
	/// not passed, so state that exists only on the managed side is invisible to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114774, XrefRangeEnd = 114781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)param)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attack_Go, Attack_Attack, Attack_HitStop and Attack_Return are separate entry points. No
	/// ordering between them is enforced on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114781, XrefRangeEnd = 114787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)param)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public on this wrapper although the handle name marks the native member Protected, so
	/// managed code can call it directly. The dispatch works the same way as Enter's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ForceCancel, Relive, Weak and WeakReturn use the same argument-free virtual dispatch as
	/// Enter and differ only in the handle they look up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114813, XrefRangeEnd = 114816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a float. The runtime hands back a boxed value rather than a raw float, so the result
	/// has to be unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// result points to the boxed return value that the runtime allocated for this call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, and the cast reads
		// four bytes there as a float. If the native method threw, the line above has already
		// thrown, so a failed call never reaches this read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Like StandUpFormLieTime, this getter returns whatever the native override computes. Nothing
	/// here clamps or caches the value, so each call goes back into native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90415NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike the overrides above, this passes its handle straight to il2cpp_runtime_invoke with no
	/// virtual lookup. The implementation resolved for this native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114816, XrefRangeEnd = 114835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillCompanions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.NativeMethodInfoPtr_KillCompanions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct invoke as KillCompanions. The nested state objects further down belong to
	/// callbacks whose names mention this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114835, XrefRangeEnd = 114867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightningStorm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.NativeMethodInfoPtr_LightningStorm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper this way makes a new native object. il2cpp_object_new allocates it for
	/// the resolved class, the pointer constructor binds this wrapper to it, and only then does the
	/// native parameterless constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster90415NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor runs after binding, so this already refers to the allocated
		// object. If that constructor throws, the exception leaves the C# constructor and the
		// caller gets no wrapper.
		IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of this class is used, and every later handle lookup and allocation
	/// depends on the class pointer it stores.
	/// </summary>
	static Monster90415NormalActionGroup()
	{
		// Looks the native class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90415NormalActionGroup");
		// Runs the native class initializer now, so the native class's static state is ready
		// before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr);
		// Each handle is fetched by metadata token from this class, and 40 tokens run
		// consecutively from Enter to the constructor. They must match the native metadata
		// exactly, because nothing here checks that a token resolved to the member its field name
		// suggests.
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673231);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673232);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673233);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673234);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673235);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673236);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673237);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673238);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673239);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673240);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673241);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673242);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673243);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673244);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673245);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673246);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673247);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673248);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673249);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673250);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673251);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673252);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673253);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673254);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673255);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673256);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673257);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673258);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673259);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673260);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673261);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673262);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673263);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673264);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673265);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673266);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673267);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_KillCompanions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673268);
		Monster90415NormalActionGroup.NativeMethodInfoPtr_LightningStorm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673269);
		Monster90415NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, 100673270);
	}

	/// <summary>
	/// Wraps an existing native object of this class. base(pointer) binds the address and no native
	/// constructor runs, unlike the parameterless constructor, which allocates first.
	/// </summary>
	public Monster90415NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native state object holding two Vector3 values and a reference back to the owning group. The
	/// attribute records the nested native type name that its static constructor also looks up.
	/// </summary>
	[ObfuscatedName("Monster90415NormalActionGroup/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each accessor turns its
		/// handle into a byte offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dir;

		private static readonly IntPtr NativeFieldInfoPtr_center;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stored in place. The getter copies the Vector3 found at the field's offset inside the
		/// native object, and the setter writes over it. No write barrier is needed because a
		/// Vector3 holds no object references.
		/// </summary>
		public unsafe UnityEngine.Vector3 dir
		{
			get
			{
				// The offset is requested from the runtime on every access rather than kept in a
				// field.
				return *(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr_dir));
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// Same in-place storage as dir, at its own offset.
		/// </summary>
		public unsafe UnityEngine.Vector3 center
		{
			get
			{
				return *(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr_center));
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr_center)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning group. The getter maps a zero pointer to null and otherwise
		/// asks Il2CppObjectPool for a wrapper of that native pointer.
		/// </summary>
		public unsafe Monster90415NormalActionGroup __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster90415NormalActionGroup>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference and keeps
				// the referenced group alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer and its nested name, then
		/// fetches its fields by their native names. Those strings must match exactly, including
		/// the angle-bracketed one.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr);
			Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr, "dir");
			Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr, "center");
			Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr, 100673271);
		}

		/// <summary>
		/// Allocates a fresh native state object and runs its native constructor. Its fields hold
		/// whatever that constructor leaves until they are set through the properties above.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native state object without running native code, so it is meant only
		/// for pointers that already hold an initialised object.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State object holding an int count and a link to a __c__DisplayClass38_0 instance, together
	/// with the callback _LightningStorm_b__0 that runs with this object as receiver.
	/// </summary>
	[ObfuscatedName("Monster90415NormalActionGroup/<>c__DisplayClass38_1")]
	public sealed class __c__DisplayClass38_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0;

		/// <summary>
		/// A plain int stored in place. The wrapper adds no bounds or overflow checks, so any value
		/// written here reaches the native field as is.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass38_0 object. A zero pointer reads back as null, and the
		/// setter uses the same write-barrier store as __4__this.
		/// </summary>
		public unsafe Monster90415NormalActionGroup.__c__DisplayClass38_0 field_Public___c__DisplayClass38_0_0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster90415NormalActionGroup.__c__DisplayClass38_0>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass38_1()
		{
			Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr);
			Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr, "count");
			// The property is named field_Public___c__DisplayClass38_0_0, but the native field it
			// maps to is looked up as CS$<>8__locals1. The property name can change freely, but
			// the string must keep matching the native field.
			Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr, "CS$<>8__locals1");
			Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr, 100673272);
			Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr, 100673273);
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native callback with this object as receiver. Its Param is packed the same way
		/// as in Attack_Go, and through count and the linked objects it can reach dir, center and
		/// the owning group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114638, XrefRangeEnd = 114658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStorm_b__0(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)par1)?.Pointer ?? IntPtr.Zero;
			// Invoked directly with no virtual lookup. The handle belongs to this nested class,
			// not to the group.
			IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.__c__DisplayClass38_1.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native state object without invoking its constructor.
		/// </summary>
		public __c__DisplayClass38_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Innermost state object, holding one Vector3 pos and a link to a __c__DisplayClass38_1. That
	/// object links on to __c__DisplayClass38_0 and from there to the group, so a callback on this
	/// object can walk the whole chain.
	/// </summary>
	[ObfuscatedName("Monster90415NormalActionGroup/<>c__DisplayClass38_2")]
	public sealed class __c__DisplayClass38_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass38_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LightningStorm_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Stored in place like dir. Reads copy the vector out, so changing the returned copy does
		/// not change the native field until it is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector3 pos
		{
			get
			{
				return *(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass38_1 object. A zero pointer reads as null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Monster90415NormalActionGroup.__c__DisplayClass38_1 field_Public___c__DisplayClass38_1_0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeFieldInfoPtr_field_Public___c__DisplayClass38_1_0));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster90415NormalActionGroup.__c__DisplayClass38_1>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeFieldInfoPtr_field_Public___c__DisplayClass38_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass38_2()
		{
			Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90415NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr);
			Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr, "pos");
			// As in the previous state class, the native field name is CS$<>8__locals2 while the
			// property carries a different name. Only the string has to match the native metadata.
			Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeFieldInfoPtr_field_Public___c__DisplayClass38_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr, "CS$<>8__locals2");
			Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr, 100673274);
			Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeMethodInfoPtr__LightningStorm_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr, 100673275);
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90415NormalActionGroup.__c__DisplayClass38_2>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native callback on the innermost state object. A null par1 is sent as IntPtr.Zero, and
		/// the handle is invoked directly with this object as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114658, XrefRangeEnd = 114659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStorm_b__1(Param par1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)par1)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Monster90415NormalActionGroup.__c__DisplayClass38_2.NativeMethodInfoPtr__LightningStorm_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object. The native state fields keep whatever values they
		/// already hold.
		/// </summary>
		public __c__DisplayClass38_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
