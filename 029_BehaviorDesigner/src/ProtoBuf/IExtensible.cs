/*
 * Wraps a native IL2CPP class as a managed type, resolving its class handle and one method handle
 * once, so instances can wrap existing native object pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProtoBuf;

public class IExtensible : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0;

	static IExtensible()
	{
		Il2CppClassPointerStore<IExtensible>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "IExtensible");
		// The class pointer must be stored first, because the method lookup by token searches
		// within that class.
		NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensible>.NativeClassPtr, 100687996);
	}

	public IExtensible(nint pointer)
		: base(pointer)
	{
	}
}
