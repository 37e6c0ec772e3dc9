/*
 * Relive is a managed wrapper around the native PlayerShowSateDefine.Relive class, and each method
 * forwards its call to the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class pointer and a method handle for each field from metadata tokens. Each instance
 * method then hands its handle and this object's native pointer to il2cpp_runtime_invoke. After
 * every call, any native exception is raised again as a managed one. Virtual members look up the
 * override on the object's runtime class. RollCallback, the constructor and the _OnEnter_b__2_
 * methods call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PlayerShowSateDefine;

/// <summary>
/// Holds no state of its own beyond the native pointer passed to the base class, so all behaviour
/// lives on the native side.
/// </summary>
public class Relive : PlayerShowSateAction
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and C# runs that
	/// constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__2_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__2_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__2_2_Private_Void_0;

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		// Fails early if this wrapper has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup means an override on the object's actual native class runs. The FallType
		// result comes back boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Checks exc first, so a native failure surfaces as a managed exception instead of a read
		// from an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the enum value stored inside it.
		return *(ActorDefine.FallType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332269, XrefRangeEnd = 332381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(PlayerShowState ownerShowState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The one-slot argument array matches OnEnter's single parameter. For a reference-type
		// parameter, the slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ownerShowState);
		// Unlike this, ownerShowState goes through the non-checking conversion, so the wrapper
		// does not reject it up front.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332381, XrefRangeEnd = 332386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// No virtual lookup is done here. The handle points straight at Relive's own RollCallback
		// and is invoked as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332386, XrefRangeEnd = 332396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on the runtime class each time, like the other virtual members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332396, XrefRangeEnd = 332411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Any exception raised on the native side during exit is rethrown to the managed caller
		// below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters. The IntPtr constructor first allocates an uninitialised native Relive object,
	/// and only then does the native .ctor run on it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Relive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Relive>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the native object would exist with none of its constructor's field
		// setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332411, XrefRangeEnd = 332413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__2_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Builds the argument the same way OnEnter does, here holding the native pointer of par.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct, non-virtual call on this object with par as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__2_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332413, XrefRangeEnd = 332416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__2_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Same pattern as _OnEnter_b__2_0 but bound to the second handle; swapping the two handles
		// would swap their behaviour.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__2_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332416, XrefRangeEnd = 332422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__2_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__2_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Relive()
	{
		// Finds the native class by assembly, namespace and type name. Every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<Relive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "Relive");
		// Native static initialization must finish before methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Relive>.NativeClassPtr);
		// Tokens here run consecutively from 100688968 to 100688977, one per field. Adding or
		// moving a handle means pairing each token with the right field.
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688968);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688969);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688970);
		NativeMethodInfoPtr_RollCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688971);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688972);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688974);
		NativeMethodInfoPtr__OnEnter_b__2_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688975);
		NativeMethodInfoPtr__OnEnter_b__2_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688976);
		NativeMethodInfoPtr__OnEnter_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100688977);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public Relive(IntPtr pointer)
		: base(pointer)
	{
	}
}
