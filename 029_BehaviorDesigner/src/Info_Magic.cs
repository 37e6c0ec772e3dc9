/*
 * Lets managed code work with a Unity UI panel component that lives in the IL2CPP runtime, through
 * Il2CppInterop. The static constructor runs first and resolves the native class, its ten field
 * handles and its method handles. Each property then works on raw memory at the object's pointer
 * plus a field offset looked up from those handles. Reference fields come back as pooled managed
 * wrappers and are written through the GC write barrier, while the three DataUI fields are
 * read-only boxes of inline data. ShowNeed, Hide and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

public class Info_Magic : MonoBehaviour
{
	public unsafe GameObject Root
	{
		get
		{
			// Dereferences the slot at this object's address plus the Root field offset to get the
			// stored native reference.
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
			// GameObject wrapper for that native pointer.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the IL2CPP
			// garbage collector sees the new reference. A null value is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same offset-read and write-barrier pattern as Root, typed as Image. The remaining
	/// reference properties down to _NeedRoot differ only in field handle and wrapper type.
	/// </summary>
	public unsafe Image _Icon
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text _Name
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text Factions
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factions));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factions)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text Cost
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text _Description
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GameObject _NeedRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRoot));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRoot)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe DataUI _StrNeedText
	{
		get
		{
			// DataUI is boxed with its class pointer straight from the field's address, so the
			// field is treated as a value type stored inline rather than as a pointer. The three
			// DataUI properties have no setter.
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrNeedText)));
		}
	}

	public unsafe DataUI _DexNeedText
	{
		get
		{
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DexNeedText)));
		}
	}

	public unsafe DataUI _PysNeedText
	{
		get
		{
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PysNeedText)));
		}
	}

	/// <summary>
	/// Holds a field handle set once in the static constructor. The properties need it to compute
	/// the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr__Icon;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr_Factions;

	private static readonly IntPtr NativeFieldInfoPtr_Cost;

	private static readonly IntPtr NativeFieldInfoPtr__Description;

	private static readonly IntPtr NativeFieldInfoPtr__NeedRoot;

	private static readonly IntPtr NativeFieldInfoPtr__StrNeedText;

	private static readonly IntPtr NativeFieldInfoPtr__DexNeedText;

	private static readonly IntPtr NativeFieldInfoPtr__PysNeedText;

	/// <summary>
	/// Holds method handles resolved by token in the static constructor. Each wrapper method passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNeed_Private_Void_MagicDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234202, RefRangeEnd = 234203, XrefRangeStart = 234079, XrefRangeEnd = 234202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNeed(GameDef.MagicDefine define)
	{
		// The pointer returned here is discarded. The same conversion is repeated below to supply
		// the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot for define's native pointer. It uses the plain
		// conversion, not the NotNull one used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(define);
		// The returned pointer goes unused because the native method returns void. exc receives
		// any exception raised natively.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNeed_Private_Void_MagicDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-zero exc into a managed exception thrown at this point, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 225737, RefRangeEnd = 225762, XrefRangeStart = 225737, XrefRangeEnd = 225762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Hide takes no arguments, so a null argument array is passed to the invoke.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info_Magic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new and bound this wrapper to it. This line and the next run the native
		// parameterless constructor on that object.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Info_Magic()
	{
		// Looks up the class pointer before everything else, because every field and method handle
		// below is resolved against it. il2cpp_runtime_class_init then runs the native class
		// initializer before any field or method is used.
		Il2CppClassPointerStore<Info_Magic>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Magic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr);
		// Field handles are looked up by name, so a rename on the native side would leave these
		// handles unresolved.
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "Root");
		NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_Icon");
		NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_Name");
		NativeFieldInfoPtr_Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "Factions");
		NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "Cost");
		NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_Description");
		NativeFieldInfoPtr__NeedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_NeedRoot");
		NativeFieldInfoPtr__StrNeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_StrNeedText");
		NativeFieldInfoPtr__DexNeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_DexNeedText");
		NativeFieldInfoPtr__PysNeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, "_PysNeedText");
		// Methods are resolved by metadata token instead of by name. The four tokens are
		// consecutive, one for each native method handle.
		NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, 100681657);
		NativeMethodInfoPtr_ShowNeed_Private_Void_MagicDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, 100681658);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, 100681659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Magic>.NativeClassPtr, 100681660);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here after allocating its own object.
	/// </summary>
	public Info_Magic(IntPtr pointer)
		: base(pointer)
	{
	}
}
