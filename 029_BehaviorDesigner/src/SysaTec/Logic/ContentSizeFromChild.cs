/*
 * Wraps a native Unity component so managed code can read and write its _MyRT and Source
 * RectTransform fields, and can call its MyRT getter, Update and constructor in the native
 * runtime. The static constructor resolves the class, field and method handles once, and the
 * accessors reuse them. Field accessors add the field offset to the object's native address.
 * Method wrappers pass their handle to il2cpp_runtime_invoke. Managed wrappers come from
 * Il2CppObjectPool, and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic;

public class ContentSizeFromChild : MonoBehaviour
{
	public unsafe RectTransform _MyRT
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field offset;
			// with an offset of 0x18, for example, it reads the slot 24 bytes past the object
			// start.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFromChild.NativeFieldInfoPtr__MyRT));
			// A zero slot means the field holds no object, so null is returned instead of asking
			// the pool for a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFromChild.NativeFieldInfoPtr__MyRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFromChild.NativeFieldInfoPtr_Source));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the _MyRT setter, but targets the Source slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentSizeFromChild.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform MyRT
	{
		// Calls the native MyRT getter instead of reading the _MyRT slot, so the result is
		// whatever that method returns, wrapped or turned into null.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 205476, RefRangeEnd = 205479, XrefRangeStart = 205468, XrefRangeEnd = 205476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentSizeFromChild.NativeMethodInfoPtr_get_MyRT_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception and its return pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Update with a null argument array, since it takes no parameters, and
	/// rethrows any exception it reported.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205479, XrefRangeEnd = 205492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ContentSizeFromChild.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor, which needs that object's address.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContentSizeFromChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ContentSizeFromChild.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ContentSizeFromChild()
	{
		// The class handle is resolved and initialized first, because each field and method lookup
		// below is made against it.
		Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ContentSizeFromChild");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr);
		ContentSizeFromChild.NativeFieldInfoPtr__MyRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr, "_MyRT");
		ContentSizeFromChild.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr, "Source");
		// Methods are found by metadata token on the resolved class rather than by name.
		ContentSizeFromChild.NativeMethodInfoPtr_get_MyRT_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr, 100679520);
		ContentSizeFromChild.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr, 100679521);
		ContentSizeFromChild.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSizeFromChild>.NativeClassPtr, 100679522);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without allocating one or running the
	/// native constructor.
	/// </summary>
	public ContentSizeFromChild(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled by the static constructor; its offset locates the _MyRT slot in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MyRT;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyRT_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
