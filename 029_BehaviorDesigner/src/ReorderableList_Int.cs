/*
 * Wraps a non-generic native subclass of the int-closed ReorderableList, so its List property is
 * inherited from ReorderableList<int>. The static constructor resolves the class by name and
 * caches the constructor handle. New instances are allocated from this subclass's own pointer, so
 * the native object really is a ReorderableList_Int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class ReorderableList_Int : ReorderableList<int>
{
	static ReorderableList_Int()
	{
		Il2CppClassPointerStore<ReorderableList_Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ReorderableList_Int");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableList_Int>.NativeClassPtr);
		ReorderableList_Int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableList_Int>.NativeClassPtr, 100679013);
	}

	public ReorderableList_Int(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The object comes from this(IntPtr), which chains only through pointer constructors, so the
	/// base classes' allocating constructors never run; only this class's native constructor is
	/// invoked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 199001, RefRangeEnd = 199003, XrefRangeStart = 198998, XrefRangeEnd = 199001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReorderableList_Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableList_Int>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableList_Int.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
