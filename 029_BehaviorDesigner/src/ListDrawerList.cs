/*
 * Wraps the native generic class ListDrawerList`1 for an element type T and exposes a native list
 * field and a float field. Each closed ListDrawerList<T> has its own static fields, so the static
 * constructor runs once per T. It builds the closed native class from the open one and T's native
 * class, then resolves the fields and the constructor for that class. T must already have a native
 * class pointer registered, because that lookup reads it. The list property hands out pooled
 * wrappers, while the float is read and written directly in the object's memory.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ListDrawerList<T> : ListDrawerListBase
{
	private static readonly IntPtr NativeFieldInfoPtr_List;
	private static readonly IntPtr NativeFieldInfoPtr_Height;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171038, RefRangeEnd = 171047, XrefRangeStart = 171029, XrefRangeEnd = 171038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListDrawerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListDrawerList<T>>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		IntPtr* ___args = null;
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	public ListDrawerList(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static ListDrawerList()
	{
		// Closes the open generic class over T. The open type is made generic with T's native
		// type, and the resulting type handle becomes this instantiation's class pointer.
		Il2CppClassPointerStore<ListDrawerList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ListDrawerList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListDrawerList<T>>.NativeClassPtr);
		NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDrawerList<T>>.NativeClassPtr, "List");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDrawerList<T>>.NativeClassPtr, "Height");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDrawerList<T>>.NativeClassPtr, 100677197);
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<T> List
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)));
			IntPtr intPtr2 = *(IntPtr*)((IntPtr*)intPtr);
			global::Il2CppSystem.Collections.Generic.List<T> result;
			// A zero slot means the native field holds no list, so null is returned instead of a
			// wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which returns a managed wrapper
				// for the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the pointer conversion that accepts null, so assigning null stores a zero
			// reference. The write barrier records the new reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe float Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)));
			// The float is stored inline in the object, so it is read by value with no conversion.
			return *(float*)((void*)intPtr);
		}
		set
		{
			// A float holds no object reference, so the setter writes it straight into the slot
			// without a write barrier.
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)src + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)));
			*(float*)((void*)dest) = value;
		}
	}
}
