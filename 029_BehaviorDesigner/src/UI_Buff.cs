/*
 * Mirrors a native component so managed code can call its methods and read or write its fields in
 * place. The static constructor resolves the class and runs its native static initialization. It
 * then fetches field handles by name and method handles by token, and every member below depends
 * on those fields being set. Method wrappers pass arguments as native pointers to
 * il2cpp_runtime_invoke and rethrow native exceptions. Property accessors compute each field's
 * address as the object pointer plus the field offset, wrap reference fields as Buff, Image or
 * Text, and read EffectCount as a raw int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UI;

public class UI_Buff : CustomMonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223109, RefRangeEnd = 223110, XrefRangeStart = 223087, XrefRangeEnd = 223109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LinkBuff(Buff buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr exc;
		// Unlike the wrappers in IBuffControllerUI, the stored handle is invoked directly with no
		// virtual lookup, so exactly the method resolved in the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(UI_Buff.NativeMethodInfoPtr_LinkBuff_Public_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223110, XrefRangeEnd = 223113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAccumulateBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_Buff.NativeMethodInfoPtr_HideAccumulateBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223125, RefRangeEnd = 223126, XrefRangeStart = 223113, XrefRangeEnd = 223125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSealBuffIcon(string icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(icon);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_Buff.NativeMethodInfoPtr_SetSealBuffIcon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223126, XrefRangeEnd = 223133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_Buff.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone leaves that
	/// constructor unrun.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Buff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_Buff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_Buff()
	{
		Il2CppClassPointerStore<UI_Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_Buff");
		// Forces the native class's static initializer to run before any field or method is
		// reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr);
		// Field handles are looked up by name here and only turned into byte offsets at each
		// property access.
		UI_Buff.NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, "Buff");
		UI_Buff.NativeFieldInfoPtr__BuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, "_BuffIcon");
		UI_Buff.NativeFieldInfoPtr__TimeBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, "_TimeBg");
		UI_Buff.NativeFieldInfoPtr__TimeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, "_TimeImage");
		UI_Buff.NativeFieldInfoPtr__BuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, "_BuffCount");
		UI_Buff.NativeFieldInfoPtr_EffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, "EffectCount");
		// Method handles come from tokens within the class found above and are later passed
		// straight to il2cpp_runtime_invoke.
		UI_Buff.NativeMethodInfoPtr_LinkBuff_Public_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, 100680735);
		UI_Buff.NativeMethodInfoPtr_HideAccumulateBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, 100680736);
		UI_Buff.NativeMethodInfoPtr_SetSealBuffIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, 100680737);
		UI_Buff.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, 100680738);
		UI_Buff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Buff>.NativeClassPtr, 100680739);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UI_Buff(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Buff Buff
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset inside the
			// native object; dereferencing it yields the stored object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr_Buff);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Buff result;
			// A zero stored pointer means the field holds no object and maps to null rather than
			// to a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as the declared type through the object pool.
				result = Il2CppObjectPool.Get<Buff>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a raw write lets the native
			// collector track the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr_Buff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _BuffIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__BuffIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__BuffIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _TimeBg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__TimeBg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__TimeBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _TimeImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__TimeImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__TimeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _BuffCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__BuffCount);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr__BuffCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int EffectCount
	{
		get
		{
			// An int field is read in place at its offset; being a value, it needs neither a null
			// check nor a wrapper.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr_EffectCount));
		}
		// A plain store without a write barrier is enough, since the field holds no object
		// reference.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Buff.NativeFieldInfoPtr_EffectCount)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and each property converts its handle
	/// to an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Buff;

	private static readonly IntPtr NativeFieldInfoPtr__BuffIcon;

	private static readonly IntPtr NativeFieldInfoPtr__TimeBg;

	private static readonly IntPtr NativeFieldInfoPtr__TimeImage;

	private static readonly IntPtr NativeFieldInfoPtr__BuffCount;

	private static readonly IntPtr NativeFieldInfoPtr_EffectCount;

	/// <summary>
	/// Method handles are set once by the static constructor and read by the wrapper of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LinkBuff_Public_Void_Buff_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAccumulateBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSealBuffIcon_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
