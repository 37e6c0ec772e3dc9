/*
 * Exposes the native Info_Skill component from SysaTec.Logic.dll to managed code through
 * Il2CppInterop, deriving from CustomMonoBehaviour. The static constructor resolves and
 * initializes the native class, then caches handles for seven fields and three methods. Hide and
 * the parameterless constructor run native code through il2cpp_runtime_invoke and rethrow any
 * native exception. Every property reads or writes a native field in place at the offset the
 * runtime reports. Unlike Info_Seal, Root here is a stored field with a setter rather than a call
 * to a native getter. Its Text fields AdaptiveTypeList, AdaptiveWeaponList and Cost have no
 * counterpart in Info_Seal.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class Info_Skill : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr__Icon;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr_AdaptiveTypeList;

	private static readonly IntPtr NativeFieldInfoPtr_AdaptiveWeaponList;

	private static readonly IntPtr NativeFieldInfoPtr__Description;

	private static readonly IntPtr NativeFieldInfoPtr_Cost;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used with
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 234362, RefRangeEnd = 234388, XrefRangeStart = 234360, XrefRangeEnd = 234362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Hide runs in native code with no arguments; a native exception is captured in exc and
		// rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info_Skill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// il2cpp_object_new call. If it fails, the next line throws and the new instance is not
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Info_Skill()
	{
		// The class pointer must be stored and the class initialized first, because every lookup
		// below takes this pointer as its first argument.
		Il2CppClassPointerStore<Info_Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Skill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr);
		// Fields are looked up by their native name, while the three methods below are looked up
		// by metadata token.
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "Root");
		NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "_Icon");
		NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "_Name");
		NativeFieldInfoPtr_AdaptiveTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "AdaptiveTypeList");
		NativeFieldInfoPtr_AdaptiveWeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "AdaptiveWeaponList");
		NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "_Description");
		NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, "Cost");
		NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, 100681670);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, 100681671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Skill>.NativeClassPtr, 100681672);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// parameterless constructor above chains here after allocating.
	/// </summary>
	public Info_Skill(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject Root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the GameObject reference at the object's base address plus the runtime field
			// offset.
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			GameObject result;
			// A zero pointer means the native field holds null, so the property returns null
			// instead of a proxy.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed GameObject proxy.
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the garbage collector sees the new reference.
			// Passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _Icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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

	/// <summary>
	/// Follows the same read and write pattern as Root, differing only in the field handle and the
	/// Text proxy type.
	/// </summary>
	public unsafe Text AdaptiveTypeList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on each read, so no per-instance state is kept on the
			// managed side.
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptiveTypeList));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptiveTypeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text AdaptiveWeaponList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptiveWeaponList));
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
			// A null value clears the native field, because Il2CppObjectBaseToPtr yields a zero
			// pointer for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptiveWeaponList)), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	/// <summary>
	/// Cost is a Text component reference like the other labels, not a number, so callers reading
	/// it get a Text proxy or null.
	/// </summary>
	public unsafe Text Cost
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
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
			// Stores the new Text reference through the write barrier, as every setter in this
			// class does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
