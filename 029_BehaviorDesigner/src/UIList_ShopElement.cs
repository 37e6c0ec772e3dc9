/*
 * Exposes a native shop list element to managed code by forwarding each member into the IL2CPP
 * runtime. A static constructor resolves the native class, its field handles and its method
 * handles once. Every property then reads or writes the native object's memory at the offset of
 * its field. Every method packs its arguments into a pointer array, invokes the resolved native
 * method and turns a native exception into a managed one. A nested class wraps a native helper
 * holding a root transform, a back-reference to an element and a callback taking a GameObject and
 * a pass-through object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native UIListElement subclass: every field shown here lives in native memory
/// and is reached through the object pointer, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class UIList_ShopElement : UIListElement
{
	/// <summary>
	/// Field handles filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access to find where the field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MatIcon;
	private static readonly IntPtr NativeFieldInfoPtr_MatCount;
	private static readonly IntPtr NativeFieldInfoPtr_PriceNum;
	private static readonly IntPtr NativeFieldInfoPtr_PriceIcon;
	private static readonly IntPtr NativeFieldInfoPtr_SoldOutRoot;
	private static readonly IntPtr NativeFieldInfoPtr_SellWellTag;
	/// <summary>
	/// Handles for the four Color32 fields, which are stored inline in the object as values rather
	/// than as references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PriceNumColor;
	private static readonly IntPtr NativeFieldInfoPtr__PriceIconColor;
	private static readonly IntPtr NativeFieldInfoPtr__MatIconColor;
	private static readonly IntPtr NativeFieldInfoPtr__MatCountColor;
	/// <summary>
	/// Method handles looked up by token in the static constructor; Init goes through virtual
	/// dispatch, while SetInfo_Buy, SetInfo_Sell and the constructor invoke their handles directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Buy_Private_Void_ShopItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Sell_Private_Void_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on this element with the given root transform. The handle first goes
	/// through il2cpp_object_get_virtual_method, so if the native object's runtime class overrides
	/// Init, that override runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211574, XrefRangeEnd = 211592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(Transform root)
	{
		// The result is unused; the call is there so that a null or unbacked wrapper throws before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding root's native pointer; a null root becomes
		// a zero pointer and reaches native code as null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)root);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIList_ShopElement.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void **)ptr, out exc);
		// A non-zero exc means the native call threw; this rethrows it as a managed
		// Il2CppException so the failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native SetInfo_Buy with the shop item's native pointer. Unlike Init, the handle goes
	/// straight to il2cpp_runtime_invoke without a virtual lookup, so this class's own native body
	/// runs even on a subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211700, RefRangeEnd = 211701, XrefRangeStart = 211610, XrefRangeEnd = 211700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfo_Buy(ArchiveDef.ShopItemInfo sInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIList_ShopElement.NativeMethodInfoPtr_SetInfo_Buy_Private_Void_ShopItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void **)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native SetInfo_Sell with the info's native pointer, using the same direct,
	/// non-virtual call and the same exception rethrow as SetInfo_Buy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211715, RefRangeEnd = 211716, XrefRangeStart = 211701, XrefRangeEnd = 211715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfo_Sell(PalmPioneer.IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIList_ShopElement.NativeMethodInfoPtr_SetInfo_Sell_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void **)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native element in three steps: il2cpp_object_new allocates an object of the
	/// resolved class, the pointer constructor wraps it, and only then does the native
	/// parameterless constructor run on it, so the wrapper is usable once this returns.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIList_ShopElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIList_ShopElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void **)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and every handle once. The class pointer must be stored first
	/// because class init and every lookup below read it. il2cpp_runtime_class_init runs the native
	/// static initialiser, so the class is ready before any instance is made or any field offset is
	/// read.
	/// </summary>
	static UIList_ShopElement()
	{
		// The class is found by assembly, an empty namespace and the class name; these strings
		// must match the loaded native metadata exactly.
		Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIList_ShopElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly,
		// including the leading underscore on the colour fields.
		UIList_ShopElement.NativeFieldInfoPtr_MatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "MatIcon");
		UIList_ShopElement.NativeFieldInfoPtr_MatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "MatCount");
		UIList_ShopElement.NativeFieldInfoPtr_PriceNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "PriceNum");
		UIList_ShopElement.NativeFieldInfoPtr_PriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "PriceIcon");
		UIList_ShopElement.NativeFieldInfoPtr_SoldOutRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "SoldOutRoot");
		UIList_ShopElement.NativeFieldInfoPtr_SellWellTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "SellWellTag");
		UIList_ShopElement.NativeFieldInfoPtr__PriceNumColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "_PriceNumColor");
		UIList_ShopElement.NativeFieldInfoPtr__PriceIconColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "_PriceIconColor");
		UIList_ShopElement.NativeFieldInfoPtr__MatIconColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "_MatIconColor");
		UIList_ShopElement.NativeFieldInfoPtr__MatCountColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "_MatCountColor");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// SysaTec.Logic.dll. The six tokens run in sequence, in the order the methods are
		// declared natively.
		UIList_ShopElement.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, 100680056);
		UIList_ShopElement.NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, 100680057);
		UIList_ShopElement.NativeMethodInfoPtr_SetInfo_Buy_Private_Void_ShopItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, 100680058);
		UIList_ShopElement.NativeMethodInfoPtr_SetInfo_Sell_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, 100680059);
		UIList_ShopElement.NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, 100680060);
		UIList_ShopElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, 100680061);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; this is the path
	/// taken when a pointer read from native memory is turned into a managed wrapper.
	/// </summary>
	public UIList_ShopElement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the object reference stored in the native MatIcon field. The address is the object
	/// pointer plus the field offset: an object at 0x1000 with the field at offset 0x18 is read
	/// from 0x1018.
	/// </summary>
	public unsafe Image MatIcon
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_MatIcon)));
			object result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed Image wrapper through the interop object
				// pool.
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return (Image)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new pointer through the GC write barrier so the native collector records
			// the new reference; a null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_MatIcon))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as MatIcon, for a Text component.
	/// </summary>
	public unsafe Text MatCount
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_MatCount)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return (Text)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_MatCount))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, for the price Text component.
	/// </summary>
	public unsafe Text PriceNum
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_PriceNum)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return (Text)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_PriceNum))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, for the price Image.
	/// </summary>
	public unsafe Image PriceIcon
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_PriceIcon)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return (Image)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_PriceIcon))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference with the same mapping of null to a zero pointer in both directions.
	/// </summary>
	public unsafe GameObject SoldOutRoot
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_SoldOutRoot)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_SoldOutRoot))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same GameObject pattern as SoldOutRoot.
	/// </summary>
	public unsafe GameObject SellWellTag
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_SellWellTag)));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr_SellWellTag))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Color32 is a value type stored inline, so the getter copies its four bytes out and the
	/// setter overwrites them in place; no write barrier is needed because no object reference is
	/// stored. Changing the returned copy leaves the field unchanged; assign the property to change
	/// it.
	/// </summary>
	public unsafe Color32 _PriceNumColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__PriceNumColor)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__PriceNumColor))) = value;
		}
	}

	/// <summary>
	/// Inline Color32 read and written the same way as _PriceNumColor.
	/// </summary>
	public unsafe Color32 _PriceIconColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__PriceIconColor)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__PriceIconColor))) = value;
		}
	}

	/// <summary>
	/// Inline Color32 read and written the same way as _PriceNumColor.
	/// </summary>
	public unsafe Color32 _MatIconColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__MatIconColor)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__MatIconColor))) = value;
		}
	}

	/// <summary>
	/// Inline Color32 read and written the same way as _PriceNumColor.
	/// </summary>
	public unsafe Color32 _MatCountColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__MatCountColor)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Color32*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.NativeFieldInfoPtr__MatCountColor))) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a root transform and a reference to a
	/// UIList_ShopElement, plus a callback taking a GameObject and a pass-through object. Its class
	/// is resolved as a nested type of UIList_ShopElement by the exact native name given in its
	/// static constructor.
	/// </summary>
	[ObfuscatedName("UIList_ShopElement/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved in the nested static constructor, the same way as the outer class's
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_root;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Allocates and constructs a new native helper object, using the same three steps as the
		/// outer constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIList_ShopElement.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void **)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native callback on this helper. The GameObject and the pass-through object
		/// go into a two-slot stack array in parameter order, and either may be null, which is
		/// passed as a zero pointer. The call is direct, not virtual, and a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211523, XrefRangeEnd = 211574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0(GameObject result, Il2CppSystem.Object passThroughParams)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)passThroughParams);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIList_ShopElement.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass6_0()
		{
			// The nested class is looked up under the outer class pointer, so
			// Il2CppClassPointerStore<UIList_ShopElement> must already hold a valid pointer when
			// this runs.
			Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIList_ShopElement>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr);
			UIList_ShopElement.__c__DisplayClass6_0.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr, "root");
			UIList_ShopElement.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIList_ShopElement.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr, 100680062);
			UIList_ShopElement.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_ShopElement.__c__DisplayClass6_0>.NativeClassPtr, 100680063);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The stored root transform, read and written with the same offset and write-barrier
		/// pattern as the outer object fields.
		/// </summary>
		public unsafe Transform root
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.__c__DisplayClass6_0.NativeFieldInfoPtr_root)));
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return (Transform)result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.__c__DisplayClass6_0.NativeFieldInfoPtr_root))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference to the element; the getter resolves it through the object pool typed as
		/// UIList_ShopElement, so callers get this proxy type back.
		/// </summary>
		public unsafe UIList_ShopElement __4__this
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)));
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIList_ShopElement>(intPtr);
				}
				return (UIList_ShopElement)result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIList_ShopElement.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
