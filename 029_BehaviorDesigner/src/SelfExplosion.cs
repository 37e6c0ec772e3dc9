/*
 * Exposes a native IL2CPP object, a subclass of MagicBase, to managed code by forwarding every
 * call to the native runtime. The static constructor resolves the native class and looks up one
 * method handle per wrapped method by metadata token. Each instance method passes the object's
 * native pointer and any arguments through il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed throw. Virtual members are resolved against the object's actual native
 * class, so native overrides run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SelfExplosion : MagicBase
{
	/// <summary>
	/// Method handles filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_MagicType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSuccess_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0;

	[CallerCount(0)]
	public unsafe override GameDef.ActionType GetActionType()
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the implementation for the object's runtime class; null is
		// passed as the argument array because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and read as the enum value.
		return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175606, XrefRangeEnd = 175610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UseSuccess()
	{
		// Same null-object guard as GetActionType, and the call is likewise dispatched virtually.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UseSuccess_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelfExplosion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, and the native
		// constructor now initialises it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164010, RefRangeEnd = 164011, XrefRangeStart = 164010, XrefRangeEnd = 164011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoAction_b__1_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding par's native pointer; a null par is passed as a null
		// pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		// Invoked through its handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SelfExplosion()
	{
		Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SelfExplosion");
		// Runs native class initialisation before the method handles below are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr);
		NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr, 100677461);
		NativeMethodInfoPtr_DoAction_Public_Virtual_Void_MagicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr, 100677462);
		NativeMethodInfoPtr_UseSuccess_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr, 100677463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr, 100677464);
		NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfExplosion>.NativeClassPtr, 100677465);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public SelfExplosion(IntPtr pointer)
		: base(pointer)
	{
	}
}
