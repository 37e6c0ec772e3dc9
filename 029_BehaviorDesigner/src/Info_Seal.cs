/*
 * Exposes the native IL2CPP Info_Seal component from SysaTec.Logic.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, initializes it, and caches
 * field and method handles in static fields. Every accessor and method then uses those handles
 * against the native object this proxy points to. Root and Hide call into native code through
 * il2cpp_runtime_invoke and rethrow native exceptions, while _Icon, _Name, _Description and
 * EffectTexts read and write native fields in place. Native pointers come back as managed proxies
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class Info_Seal : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native _Icon field, set once in the static constructor; the _Icon
	/// property asks the runtime for its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Icon;

	private static readonly nint NativeFieldInfoPtr__Name;

	private static readonly nint NativeFieldInfoPtr__Description;

	private static readonly nint NativeFieldInfoPtr_EffectTexts;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.GameObject Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 234204, RefRangeEnd = 234206, XrefRangeStart = 234204, XrefRangeEnd = 234206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Calls the native Root getter with no arguments. A native exception is stored in
			// result rather than thrown, so the next line turns it into a managed throw before the
			// return value is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			UnityEngine.GameObject result2;
			// A zero pointer means the native getter returned null, so no pool lookup is made and
			// the property returns null.
			if (!(intPtr == IntPtr.Zero))
			{
				result2 = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 229212, RefRangeEnd = 229224, XrefRangeStart = 229212, XrefRangeEnd = 229224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Hide runs entirely in native code; any exception it raises is captured in exc and
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info_Seal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This runs the native parameterless constructor on it, so whatever that constructor sets
		// up is in place before the instance is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Info_Seal()
	{
		// The class pointer must be set and the class initialized before any lookup below, because
		// every field and method lookup is made against this pointer.
		Il2CppClassPointerStore<Info_Seal>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Seal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr);
		NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, "_Icon");
		NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, "_Name");
		NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, "_Description");
		NativeFieldInfoPtr_EffectTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, "EffectTexts");
		NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, 100681666);
		NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, 100681667);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, 100681668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Seal>.NativeClassPtr, 100681669);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// parameterless constructor above chains here after allocating.
	/// </summary>
	public Info_Seal(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Image _Icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's base address plus the field offset the
			// runtime reports; the offset is fetched on every access and is not cached.
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon));
			Image result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector records the new
			// reference. A null value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
			Text result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _Description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description));
			Text result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<DataUI> EffectTexts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// EffectTexts holds a native array of DataUI; a zero pointer yields null rather than
			// an empty array.
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectTexts));
			Il2CppReferenceArray<DataUI> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returned as an Il2CppReferenceArray proxy over the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DataUI>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
