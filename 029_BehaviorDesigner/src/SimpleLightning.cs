/*
 * Exposes a native IL2CPP class to managed code as a proxy, with each member forwarding to a
 * native method through a method-info pointer resolved once in the static constructor. The
 * property getters and Action look up the override on the actual object before invoking, so a
 * native subclass override is the one that runs; the constructor and _Action_b__4_0 invoke their
 * fixed pointers directly. Results come back boxed and are read by casting the unboxed pointer,
 * and a native exception reported through the out parameter is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SimpleLightning : ItemBase
{
	private static readonly nint NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get__ActionType_Protected_Virtual_New_get_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0;

	public unsafe virtual int _WeaponDefineID
	{
		[CallerCount(0)]
		get
		{
			// Result is discarded; the call only checks that this proxy is bound to a native
			// object before the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Resolving through the object rather than invoking the stored pointer directly lets
			// an override in a native subclass take effect.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_New_get_Int32_0);
			// Null args is passed because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual GameDef.ActionType _ActionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__ActionType_Protected_Virtual_New_get_ActionType_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GameDef.ActionType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159490, XrefRangeEnd = 159571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float Action()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Same virtual dispatch as the getters, so a derived native class can supply its own
		// Action result.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(309)]
	public unsafe SimpleLightning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleLightning>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object; this step only
		// runs its native constructor on it.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159662, XrefRangeEnd = 159672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Action_b__4_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of par, the method's
		// only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SimpleLightning()
	{
		// The class is found by assembly and name with an empty namespace, and every method
		// pointer below depends on it.
		Il2CppClassPointerStore<SimpleLightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SimpleLightning");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleLightning>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SimpleLightning>.NativeClassPtr;
		NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
		NativeMethodInfoPtr_get__ActionType_Protected_Virtual_New_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
		NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
		NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
		NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, and is also the path the parameterless
	/// constructor uses after allocating.
	/// </summary>
	public SimpleLightning(IntPtr pointer)
		: base(pointer)
	{
	}
}
