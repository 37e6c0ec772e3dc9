/*
 * Wraps an object of the native IL2CPP class "Throw" from SysaTec.Logic.dll as a managed type
 * deriving from ItemBase. The static constructor resolves the native class and looks up method
 * handles by metadata token. The property getters and Action each route their handle through
 * InvokeVirtual, which runs the override for the object's actual runtime class. Boxed value
 * results are unboxed by pointer, and string results are converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using SysaTec;
using UnityEngine;

public class Throw : ItemBase
{
	private static readonly nint NativeMethodInfoPtr_get__WeaponDefineID;

	private static readonly nint NativeMethodInfoPtr_get__ActionType;

	private static readonly nint NativeMethodInfoPtr_get__AnimName;

	private static readonly nint NativeMethodInfoPtr_Action;

	private static readonly nint NativeMethodInfoPtr_Behavior;

	private static readonly nint NativeMethodInfoPtr_ctor;

	public virtual unsafe int _WeaponDefineID
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns a boxed int, so il2cpp_object_unbox gives a pointer to its
			// payload, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get__WeaponDefineID));
		}
	}

	public virtual unsafe GameDef.ActionType _ActionType
	{
		[CallerCount(0)]
		get
		{
			return *(GameDef.ActionType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get__ActionType));
		}
	}

	public virtual string _AnimName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158746, XrefRangeEnd = 158750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get__AnimName));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 158811, RefRangeEnd = 158815, XrefRangeStart = 158750, XrefRangeEnd = 158811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Action()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Action));
	}

	/// <summary>
	/// Resolves the override of methodInfo for this object's runtime class, so subclass overrides
	/// run, then invokes it with null arguments because each method routed here takes none.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out exception);
		// Turns a non-null native exception into a managed throw before the result is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Throw(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Throw()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Throw>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and here the native
		// .ctor runs on it.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Throw()
	{
		Il2CppClassPointerStore<Throw>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Throw");
		// The class pointer must be looked up before class initialization and the token lookups,
		// because both use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Throw>.NativeClassPtr);
		NativeMethodInfoPtr_get__WeaponDefineID = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throw>.NativeClassPtr, 100676268);
		NativeMethodInfoPtr_get__ActionType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throw>.NativeClassPtr, 100676269);
		NativeMethodInfoPtr_get__AnimName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throw>.NativeClassPtr, 100676270);
		NativeMethodInfoPtr_Action = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throw>.NativeClassPtr, 100676271);
		NativeMethodInfoPtr_Behavior = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throw>.NativeClassPtr, 100676272);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Throw>.NativeClassPtr, 100676273);
	}
}
