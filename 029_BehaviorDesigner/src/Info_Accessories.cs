/*
 * Exposes a native IL2CPP MonoBehaviour type from SysaTec.Logic.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class and caches its field handles and
 * method handles in static readonly fields. The runtime runs that constructor before any member is
 * used, so every property and method can rely on those handles. Properties read and write the
 * native object's reference fields directly at their runtime offsets. Methods pass their arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are thin wrappers: all state lives in the native object, and the wrapper holds only
/// the pointer to it.
/// </summary>
public class Info_Accessories : MonoBehaviour
{
	/// <summary>
	/// Resolves the class first and initialises it natively, because the field and method lookups
	/// below need a valid class pointer. Fields are found by name and methods by metadata token, so
	/// a renamed native field or a changed token leaves the matching handle unresolved.
	/// </summary>
	static unsafe Info_Accessories()
	{
		Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Accessories");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr);
		Info_Accessories.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "_Root");
		Info_Accessories.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "Icon");
		Info_Accessories.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "Name");
		Info_Accessories.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "Description");
		Info_Accessories.NativeFieldInfoPtr_AbsorbRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "AbsorbRate");
		Info_Accessories.NativeFieldInfoPtr_KeepRate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "KeepRate");
		Info_Accessories.NativeFieldInfoPtr_GradeText = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr), "GradeText");
		Info_Accessories.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr, 100681630U);
		Info_Accessories.NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr, 100681631U);
		Info_Accessories.NativeMethodInfoPtr_CalculationAttributeByAccessories_Private_Void_AccessoriesDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr, 100681632U);
		Info_Accessories.NativeMethodInfoPtr_ShowChangeByBase_Private_Void_Text_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr, 100681633U);
		Info_Accessories.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr, 100681634U);
		Info_Accessories.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr, 100681635U);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating one; Il2CppObjectPool.Get
	/// uses this path when it builds wrappers for pointers read from fields.
	/// </summary>
	public Info_Accessories(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject _Root
	{
		get
		{
			// The field offset is queried on every access and added to this object's native base
			// address; the conversion throws if the wrapper holds no native pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr__Root));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Icon
	{
		get
		{
			// Same offset read and null check as _Root, here giving an Image wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_Icon));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Name
	{
		get
		{
			// Same pattern as _Root; the Text fields that follow differ only in which cached field
			// handle they use.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_Name));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Description
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_Description));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text AbsorbRate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_AbsorbRate));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_AbsorbRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text KeepRate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_KeepRate));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_KeepRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text GradeText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_GradeText));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Info_Accessories.NativeFieldInfoPtr_GradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Root, this does not read the field directly: it runs the native getter, so any logic
	/// inside that getter runs too.
	/// </summary>
	public unsafe GameObject Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes the getter throw early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; the native exception pointer
			// comes back through the out parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Info_Accessories.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// A non-zero exception pointer is turned into a managed exception here, so native
			// failures surface as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A null native return maps to null; otherwise the pool supplies the wrapper for the
			// returned object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233712, RefRangeEnd = 233713, XrefRangeStart = 233651, XrefRangeEnd = 233712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculationAttributeByAccessories(GameDef.AccessoriesDefine model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native pointer of model. If model is
		// null, a zero pointer is passed and the native method gets a null argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// The native method returns void, so only the exception pointer is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(Info_Accessories.NativeMethodInfoPtr_CalculationAttributeByAccessories_Private_Void_AccessoriesDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 225737, RefRangeEnd = 225762, XrefRangeStart = 225737, XrefRangeEnd = 225762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Runs the native Hide with no arguments; whatever it does happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(Info_Accessories.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands it to the pointer constructor, then
	/// runs the native parameterless constructor. Native field initialisers therefore run only
	/// after the wrapper already points at the new object.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info_Accessories() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Accessories>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Info_Accessories.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// If the native constructor throws, the native object has already been allocated and stays
		// referenced by this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles below are assigned once in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_AbsorbRate;

	private static readonly IntPtr NativeFieldInfoPtr_KeepRate;

	private static readonly IntPtr NativeFieldInfoPtr_GradeText;

	/// <summary>
	/// Method handles are likewise resolved once by token. The Show and ShowChangeByBase handles
	/// are resolved there too, though no member shown here calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculationAttributeByAccessories_Private_Void_AccessoriesDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowChangeByBase_Private_Void_Text_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
