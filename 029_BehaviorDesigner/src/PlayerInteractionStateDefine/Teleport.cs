/*
 * Teleport is a PlayerInteractionSateAction whose timing queries (AllTime, CanControlTime,
 * CanMoveTime) and lifecycle hooks (OnEnter, OnMoveAndTurnEnd, OnLateUpdate, OnExit) each forward
 * to the native method of the same name. Each of these overrides finds its target through the
 * native object's virtual table at call time, so a native subclass's version runs rather than
 * Teleport's own. The two methods that take a Param call fixed native methods directly, with no
 * virtual lookup. The static constructor resolves the class and caches every method handle, and
 * all calls depend on it having run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayerInteractionStateDefine;

public class Teleport : PlayerInteractionSateAction
{
	/// <summary>
	/// Native method handles, one per wrapped method, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__3_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0;

	[CallerCount(0)]
	public unsafe override float AllTime()
	{
		// The NotNull call throws early if this wrapper holds no native object; its return value
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looks up the override for this object's native type, then invokes it with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed, so unboxing yields a pointer to the value, which is
		// read as a float; a boxed 1.5 comes back as 1.5f.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override float CanControlTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same virtual lookup and unboxing path as AllTime, with the CanControlTime handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override float CanMoveTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same virtual lookup and unboxing path as AllTime, with the CanMoveTime handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334056, XrefRangeEnd = 334071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method returns void, so num is ignored and only the exception slot is checked.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334071, XrefRangeEnd = 334092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnMoveAndTurnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The handle belongs to the native protected method, but the lookup through the object's
		// virtual table still picks the override for its runtime type.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwarded like OnEnter: virtual lookup, no arguments, result ignored.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwarded like OnEnter: virtual lookup, no arguments, result ignored.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Teleport()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Teleport>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334092, XrefRangeEnd = 334101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnEnter_b__3_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single slot
		// holds the object pointer of par; a null par is passed as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		// Invokes the cached handle directly, without a virtual lookup, so this exact native
		// method runs whatever the object's type.
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr__OnEnter_b__3_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnMoveAndTurnEnd_b__4_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the same one-slot argument array as _OnEnter_b__3_0, holding par's object pointer
		// or zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		// Direct call through the cached handle, with exceptions surfaced as in the other methods.
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionStateDefine.Teleport.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Teleport()
	{
		// Finds the native class by assembly, namespace and name, then runs its static initializer
		// before any method handle is resolved.
		Il2CppClassPointerStore<Teleport>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "Teleport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Teleport>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class found above.
		NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689197);
		NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689198);
		NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689199);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689200);
		NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689201);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689202);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689204);
		NativeMethodInfoPtr__OnEnter_b__3_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689205);
		NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Teleport>.NativeClassPtr, 100689206);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Teleport(nint pointer)
		: base(pointer)
	{
	}
}
