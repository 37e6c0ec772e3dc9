/*
 * Wraps a native behavior-tree shared variable holding a Monster; DataMonitoring's OwnerActor
 * field stores this type. The static constructor resolves the native class and constructor handle
 * once. The parameterless constructor allocates and natively constructs a new object, while the
 * pointer constructor binds a wrapper to an existing native object.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedMonster : SharedVariable<Monster>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363251, RefRangeEnd = 363252, XrefRangeStart = 363248, XrefRangeEnd = 363251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedMonster>.NativeClassPtr))
	{
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// A native constructor exception is rethrown as managed here, after allocation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedMonster()
	{
		Il2CppClassPointerStore<SharedMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedMonster>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMonster>.NativeClassPtr, 100691860);
	}

	/// <summary>
	/// No native code runs; the pointer is only recorded.
	/// </summary>
	public SharedMonster(IntPtr pointer)
		: base(pointer)
	{
	}
}
