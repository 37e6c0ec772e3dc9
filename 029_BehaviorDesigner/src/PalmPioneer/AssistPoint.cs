/*
 * Managed proxy for a native IL2CPP object that holds a Transform in its _Point field. The static
 * constructor resolves the native class and its field and method handles once. Each public method
 * passes this object's native pointer and one of those handles to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and wraps a returned object pointer through
 * Il2CppObjectPool. The _Point property skips the method calls and reads or writes the field
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer;

public class AssistPoint : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native _Point slot, used only to ask the runtime for its byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349457, XrefRangeEnd = 349467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssistPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssistPoint>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor is then run on it with a null argument array because it takes no parameters.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception,
		// so a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoint_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null instead of a wrapper, and any other pointer gets a Transform
		// wrapper from the pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The method takes no arguments and returns nothing, so the result pointer is discarded
		// and only the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AssistPoint()
	{
		// The class is found by assembly, namespace and name, and its native static initialiser
		// runs before any handle is fetched.
		Il2CppClassPointerStore<AssistPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "AssistPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssistPoint>.NativeClassPtr);
		NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssistPoint>.NativeClassPtr, "_Point");
		// Methods are resolved by metadata token, so these tokens must match the loaded native
		// metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistPoint>.NativeClassPtr, 100691018);
		NativeMethodInfoPtr_GetPoint_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistPoint>.NativeClassPtr, 100691019);
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistPoint>.NativeClassPtr, 100691020);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, and the allocating
	/// constructor above chains into it.
	/// </summary>
	public AssistPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform _Point
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset, so
			// base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime write barrier so the garbage collector sees the
			// new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
