/*
 * Proxies the native AttributeToUI class, which has two static fields, an icon path root string
 * and a map from equip attribute to attribute lists, plus static methods that build UI lookups for
 * equip attributes. The static constructor resolves the class, field and method handles first, and
 * every accessor and call below depends on them. Field reads copy the native value out and then
 * wrap or convert it, while writes convert the managed value to a native one. GetDic passes a
 * Transform into the native method and wraps the dictionary that comes back. UIGroup is a nested
 * value type holding an icon string and a font id.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public abstract class AttributeToUI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IconPathRoot;

	private static readonly IntPtr NativeFieldInfoPtr_TypeDic;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataUIDic_Public_Static_Dictionary_2_EquipAttribute_DataUI_Transform_EquipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDic_Private_Static_Dictionary_2_EquipAttribute_DataUI_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUIInfo_Public_Static_UIGroup_EquipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUIDescribeID_Public_Static_Int32_EquipAttribute_0;

	/// <summary>
	/// Reads and writes the native static string field through its cached field handle. Each access
	/// converts between a native string pointer and a managed string.
	/// </summary>
	public unsafe static string IconPathRoot
	{
		get
		{
			IntPtr nativeFieldInfoPtr_IconPathRoot = AttributeToUI.NativeFieldInfoPtr_IconPathRoot;
			IntPtr result;
			// The native call writes the field's raw pointer into the local, so the address of
			// result is passed as the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_IconPathRoot, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AttributeToUI.NativeFieldInfoPtr_IconPathRoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Dictionary<EquipAttribute, List<EquipAttribute>> TypeDic
	{
		get
		{
			IntPtr nativeFieldInfoPtr_TypeDic = AttributeToUI.NativeFieldInfoPtr_TypeDic;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_TypeDic, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<EquipAttribute, List<EquipAttribute>> result;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of asking the object pool for a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<EquipAttribute, List<EquipAttribute>>>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(AttributeToUI.NativeFieldInfoPtr_TypeDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves and initializes the native class before looking up its fields and methods, because
	/// every handle lookup needs the class pointer.
	/// </summary>
	static AttributeToUI()
	{
		Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttributeToUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr);
		AttributeToUI.NativeFieldInfoPtr_IconPathRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, "IconPathRoot");
		AttributeToUI.NativeFieldInfoPtr_TypeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, "TypeDic");
		AttributeToUI.NativeMethodInfoPtr_GetDataUIDic_Public_Static_Dictionary_2_EquipAttribute_DataUI_Transform_EquipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, 100681714);
		AttributeToUI.NativeMethodInfoPtr_GetDic_Private_Static_Dictionary_2_EquipAttribute_DataUI_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, 100681715);
		AttributeToUI.NativeMethodInfoPtr_GetUIInfo_Public_Static_UIGroup_EquipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, 100681716);
		AttributeToUI.NativeMethodInfoPtr_GetUIDescribeID_Public_Static_Int32_EquipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, 100681717);
	}

	public AttributeToUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static method with the transform as its only argument and wraps the
	/// returned dictionary. A zero native result comes back as null. A native exception is rethrown
	/// as a managed one before the result is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235440, RefRangeEnd = 235441, XrefRangeStart = 235417, XrefRangeEnd = 235440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Dictionary<EquipAttribute, DataUI> GetDic(Transform transform)
	{
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// A static method has no receiver, so the instance argument is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttributeToUI.NativeMethodInfoPtr_GetDic_Private_Static_Dictionary_2_EquipAttribute_DataUI_Transform_0, IntPtr.Zero, (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Dictionary<EquipAttribute, DataUI> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Dictionary<EquipAttribute, DataUI>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Managed wrapper around a boxed native value type. Each property reaches a field by adding
	/// that field's native offset to the object pointer.
	/// </summary>
	public sealed class UIGroup : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_FontId;

		static UIGroup()
		{
			// UIGroup is nested, so its class is looked up inside the outer class instead of by
			// assembly and name.
			Il2CppClassPointerStore<AttributeToUI.UIGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeToUI>.NativeClassPtr, "UIGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeToUI.UIGroup>.NativeClassPtr);
			AttributeToUI.UIGroup.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeToUI.UIGroup>.NativeClassPtr, "Icon");
			AttributeToUI.UIGroup.NativeFieldInfoPtr_FontId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeToUI.UIGroup>.NativeClassPtr, "FontId");
		}

		public UIGroup(IntPtr pointer) : base(pointer)
		{
		}

		public UIGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeToUI.UIGroup>.NativeClassPtr))
		{
		}

		public unsafe string Icon
		{
			get
			{
				// For example, if Icon sits at offset 16, the string pointer is read from object
				// address + 16 and then converted to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeToUI.UIGroup.NativeFieldInfoPtr_Icon);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a GC write barrier so the collector tracks the
				// new string held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeToUI.UIGroup.NativeFieldInfoPtr_Icon))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int FontId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeToUI.UIGroup.NativeFieldInfoPtr_FontId);
				return *(int*)(void*)intPtr;
			}
			// FontId is a plain int, so it is written straight into the field's memory with no
			// barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeToUI.UIGroup.NativeFieldInfoPtr_FontId)) = value;
			}
		}
	}
}
