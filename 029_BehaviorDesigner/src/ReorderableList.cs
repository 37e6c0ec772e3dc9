/*
 * Wraps the native generic ReorderableList`1 closed over element type T and exposes its single
 * List field. The static constructor builds the closed native class at runtime: it takes the open
 * type, closes it over T's native class with MakeGenericType, and turns the result back into a
 * class pointer, so T's own class pointer must already be known. Instances then read and write
 * List through the cached field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReorderableList<T> : ReorderableListBase
{
	static ReorderableList()
	{
		// Each T yields its own closed class and pointer; for ReorderableList<int> the open type
		// is closed over int's native class.
		Il2CppClassPointerStore<ReorderableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ReorderableList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableList<T>>.NativeClassPtr);
		ReorderableList<T>.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableList<T>>.NativeClassPtr, "List");
		ReorderableList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableList<T>>.NativeClassPtr, 100679012);
	}

	public ReorderableList(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<T> List
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableList<T>.NativeFieldInfoPtr_List);
			IntPtr valuePtr = *(IntPtr*)intPtr;
			// A zero pointer in the native field returns null; otherwise the pool supplies a
			// wrapper typed as a list of T.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(valuePtr) : null;
		}
		set
		{
			IntPtr isObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(isObj, isObj + (int)IL2CPP.il2cpp_field_get_offset(ReorderableList<T>.NativeFieldInfoPtr_List), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates from the closed generic class pointer, then invokes its native constructor and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReorderableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableList<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
