/*
 * Wraps a native IL2CPP stage object. Its state is three Transform arrays (start, left and right
 * groups) and two linked lists of Transforms. The properties read and write these native fields in
 * place, at offsets found through cached field handles. Awake and the three Get methods invoke
 * native methods and wrap whatever pointer comes back. Reference writes go through the GC write
 * barrier, and a zero native pointer always comes back as null. The static constructor must run
 * first, because every member uses the class, field and method handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class Boss1212Stage : CustomMonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263009, XrefRangeEnd = 263021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this only checks that the wrapper still has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake takes no parameters, so a null argument array is passed; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<Transform> GetStartGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method returns an object pointer. A wrapper is built only after the exception
		// check, so a failing call never yields a value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartGroup_Public_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native side means the native method returned null.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(result);
	}

	[CallerCount(0)]
	public unsafe LinkedList<Transform> GetLeftGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This returns a LinkedList wrapper, the same type as the _ListLeft field, not the array
		// type of LeftGroup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeftGroup_Public_LinkedList_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<LinkedList<Transform>>(result);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 143898, RefRangeEnd = 143938, XrefRangeStart = 143898, XrefRangeEnd = 143938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedList<Transform> GetRightGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Like GetLeftGroup, the result is wrapped as a LinkedList, matching _ListRight rather
		// than the RightGroup array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRightGroup_Public_LinkedList_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<LinkedList<Transform>>(result);
	}

	public unsafe Il2CppReferenceArray<Transform> StartGroup
	{
		get
		{
			// The address is the base pointer plus an offset fetched from the cached handle on
			// every read; the value stored there is a pointer to the native array.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartGroup));
			IntPtr intPtr_Raw = *(IntPtr*)fieldPointer;
			// An unset native field holds zero and reads as null.
			if (intPtr_Raw == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native array pointer; element
			// access then goes through that wrapper.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr_Raw);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the GC about the new reference. Passing null stores a zero
			// pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LeftGroup
	{
		get
		{
			// This has the same layout as StartGroup and differs only in the field handle used for
			// the offset.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftGroup));
			IntPtr intPtr_Raw = *(IntPtr*)fieldPointer;
			if (intPtr_Raw == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr_Raw);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> RightGroup
	{
		get
		{
			// This also reads an array-typed field, so the pointer is wrapped as an
			// Il2CppReferenceArray, not a linked list.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightGroup));
			IntPtr intPtr_Raw = *(IntPtr*)fieldPointer;
			if (intPtr_Raw == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr_Raw);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LinkedList<Transform> _ListLeft
	{
		get
		{
			// _ListLeft holds a linked list, not an array, so the raw pointer is wrapped as
			// LinkedList<Transform>.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListLeft));
			IntPtr intPtr_Raw = *(IntPtr*)fieldPointer;
			if (intPtr_Raw == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LinkedList<Transform>>(intPtr_Raw);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the native list reference through the same write barrier
			// path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LinkedList<Transform> _ListRight
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListRight));
			IntPtr intPtr_Raw = *(IntPtr*)fieldPointer;
			if (intPtr_Raw == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LinkedList<Transform>>(intPtr_Raw);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1212Stage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Boss1212Stage()
	{
		// Order matters: the class handle comes first, then class init, then the field and method
		// handles, which are all looked up against that class.
		Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1212Stage");
		// Runs the native class's static initialization before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr);
		NativeFieldInfoPtr_StartGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, "StartGroup");
		NativeFieldInfoPtr_LeftGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, "LeftGroup");
		NativeFieldInfoPtr_RightGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, "RightGroup");
		NativeFieldInfoPtr__ListLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, "_ListLeft");
		NativeFieldInfoPtr__ListRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, "_ListRight");
		// Methods are resolved by metadata token rather than by name; each token fills one of the
		// stored method handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, 100683534);
		NativeMethodInfoPtr_GetStartGroup_Public_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, 100683535);
		NativeMethodInfoPtr_GetLeftGroup_Public_LinkedList_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, 100683536);
		NativeMethodInfoPtr_GetRightGroup_Public_LinkedList_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, 100683537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1212Stage>.NativeClassPtr, 100683538);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Boss1212Stage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This field handle is resolved once in the static constructor; accessors turn it into a byte
	/// offset on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartGroup;

	private static readonly IntPtr NativeFieldInfoPtr_LeftGroup;

	private static readonly IntPtr NativeFieldInfoPtr_RightGroup;

	private static readonly IntPtr NativeFieldInfoPtr__ListLeft;

	private static readonly IntPtr NativeFieldInfoPtr__ListRight;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartGroup_Public_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeftGroup_Public_LinkedList_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRightGroup_Public_LinkedList_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
