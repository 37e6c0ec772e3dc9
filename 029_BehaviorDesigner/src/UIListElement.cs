/*
 * Exposes a native list-entry UI object to managed code through a wrapper that keeps no state of
 * its own and forwards every member to the native runtime. The static constructor finds the native
 * class and runs its class initializer. It then looks up field descriptors by name and method
 * descriptors by token, and every member below reads those statics. Field properties find a field
 * at the native object's address plus the offset the runtime reports, then convert between raw
 * pointers and pooled managed wrappers. Method wrappers put their arguments in a stack array of
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The wrapper's only identity is the native pointer given to the base Il2CppSystem.Object. Two
/// wrappers over the same pointer therefore read and write the same native fields. The
/// parameterless constructor creates a new native object, while the IntPtr constructor attaches to
/// one that already exists.
/// </summary>
public class UIListElement : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native type with two reference fields, root and __4__this, and one
	/// method taking a GameObject and an object. Its class pointer is looked up under
	/// UIListElement's class pointer, so it depends on the outer class pointer being set.
	/// </summary>
	[ObfuscatedName("UIListElement/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor for root, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on each read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_root;
		
		/// <summary>
		/// Descriptor for the native field named &lt;&gt;4__this. That name is not a valid C#
		/// identifier, so the lookup string in the static constructor differs from the property
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		/// <summary>
		/// Method descriptors for the native constructor and the two-argument method, found by
		/// metadata token in the static constructor and passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0;
		
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor, then runs the native constructor on it. Both steps are
		/// needed, since allocation alone leaves the native constructor body unrun.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIListElement.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-zero exception pointer from the native call is turned into a thrown managed
			// exception, so a failing native constructor surfaces to the caller instead of being
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to a native object that already exists and runs no native constructor. This is
		/// the path used when a pointer comes back from the runtime, for example through
		/// Il2CppObjectPool.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native root slot directly in the object's memory rather than
		/// through a native accessor method.
		/// </summary>
		public unsafe Transform root
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports.
				// For an object at base B with root at offset 16, the pointer-sized value is read
				// from B + 16.
				nint result = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.__c__DisplayClass32_0.NativeFieldInfoPtr_root));
				// A zero slot maps to null; any other value is turned into a managed Transform
				// wrapper by Il2CppObjectPool.
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(result) : null;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
				// the native garbage collector is told that the object now holds this reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.__c__DisplayClass32_0.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot pattern as root, for the stored UIListElement reference: zero reads back as
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe UIListElement __4__this
		{
			get
			{
				nint result = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<UIListElement>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method on this object with two arguments. It returns nothing, and a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211197, XrefRangeEnd = 211200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0(GameObject result, Il2CppSystem.Object passThroughParams)
		{
			// The result is discarded; the call only checks that the wrapper still has a native
			// pointer before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The two slots follow the native parameter order, result first and passThroughParams
			// second; swapping them would hand the native code arguments of the wrong types.
			IntPtr* intPtrPtr = stackalloc nint[2];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);
			IL2CPP.il2cpp_runtime_invoke(UIListElement.__c__DisplayClass32_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer and initializes it, then fills the
		/// field and method descriptors. The class pointer must be set before the lookups that
		/// follow, because each of them takes it as input.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "<>c__DisplayClass32_0");
			// Runs the nested class's native static initialization before any of its fields or
			// methods are reached through the descriptors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr);
			UIListElement.__c__DisplayClass32_0.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr, "root");
			UIListElement.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			// The constructor and the method are looked up by token, not by name, in the same
			// class pointer set above.
			UIListElement.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr, 100680049);
			UIListElement.__c__DisplayClass32_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement.__c__DisplayClass32_0>.NativeClassPtr, 100680050);
		}
	}
	
	/// <summary>
	/// Native field descriptors, one per wrapped field property below, filled from the native field
	/// names by the static constructor and read again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Button;
	
	private static readonly nint NativeFieldInfoPtr__Animator;
	
	private static readonly nint NativeFieldInfoPtr_Trigger;
	
	private static readonly nint NativeFieldInfoPtr_Icon;
	
	private static readonly nint NativeFieldInfoPtr__IconColor;
	
	private static readonly nint NativeFieldInfoPtr_NameText;
	
	private static readonly nint NativeFieldInfoPtr__NameTextColor;
	
	private static readonly nint NativeFieldInfoPtr_CountText;
	
	private static readonly nint NativeFieldInfoPtr__EquipTag;
	
	private static readonly nint NativeFieldInfoPtr_Level;
	
	private static readonly nint NativeFieldInfoPtr__LevelTextColor;
	
	private static readonly nint NativeFieldInfoPtr__IndexInList;
	
	private static readonly nint NativeFieldInfoPtr__Info;
	
	private static readonly nint NativeFieldInfoPtr_onUp;
	
	private static readonly nint NativeFieldInfoPtr_onDown;
	
	private static readonly nint NativeFieldInfoPtr_onSelect;
	
	private static readonly nint NativeFieldInfoPtr_onClick;
	
	private static readonly nint NativeFieldInfoPtr__Root;
	
	/// <summary>
	/// Native method descriptors found by metadata token in the static constructor. The wrappers
	/// pass them to il2cpp_runtime_invoke, and the two Init overloads first resolve them against
	/// the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IndexInList_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_IUIInfo_0;
	
	private static readonly nint NativeMethodInfoPtr_add_onUp_Public_add_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_remove_onUp_Public_rem_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_add_onDown_Public_add_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_remove_onDown_Public_rem_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_add_onSelect_Public_add_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_remove_onSelect_Public_rem_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_UIListElement_0;
	
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
	
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Virtual_New_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_ShowLevel_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ShowCount_Private_Void_CountType_0;
	
	private static readonly nint NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_ChickEquip_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_0;
	
	private static readonly nint NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0;
	
	private static readonly nint NativeMethodInfoPtr_OnPointEnter_Private_Void_BaseEventData_0;
	
	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ShowSelect_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ShowDeSelect_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe UnityEngine.UI.Button Button
	{
		// Calls the native getter rather than reading the _Button slot, so any logic in that
		// getter runs. A zero result becomes null, otherwise the pointer is wrapped as a Button.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed as the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(result) : null;
		}
	}
	
	public unsafe int IndexInList
	{
		// Calls the native getter, which returns its Int32 result as a boxed object pointer; the
		// value is then unboxed.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_get_IndexInList_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
			// four-byte int; a boxed 7 yields 7.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe PalmPioneer.IUIInfo Info
	{
		// Native getter call whose result is wrapped through Il2CppObjectPool as the IUIInfo
		// interface type, or null when the getter returns zero.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 182170, RefRangeEnd = 182187, XrefRangeStart = 182170, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_get_Info_Public_get_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<PalmPioneer.IUIInfo>(result) : null;
		}
	}
	

	// Fields
	public unsafe UnityEngine.UI.Button _Button
	{
		// Direct access to the _Button slot, bypassing the native getter that the Button property
		// calls.
		get
		{
			// The slot is read for the zero test and read again for wrapping; a zero slot gives
			// null.
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Button)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Button))) : null;
		}
		set
		{
			// The object pointer is fetched once and reused, both as the owner argument of the
			// write barrier and as the base of the slot address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct slot access for the Animator reference, with the same null mapping and write barrier
	/// as _Button.
	/// </summary>
	public unsafe UnityEngine.Animator _Animator
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Animator)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Animator>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Animator))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct slot access for the EventTrigger reference.
	/// </summary>
	public unsafe UnityEngine.EventSystems.EventTrigger Trigger
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Trigger)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.EventSystems.EventTrigger>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Trigger))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct slot access for the Image reference.
	/// </summary>
	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Icon)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Icon))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Color32 is a value type stored inline in the object, so the getter copies its bytes from the
	/// field's address rather than following a pointer.
	/// </summary>
	public unsafe UnityEngine.Color32 _IconColor
	{
		get
		{
			return *(UnityEngine.Color32*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__IconColor));
		}
		// The value's bytes are written in place, with no write barrier, because no object
		// reference is stored.
		set
		{
			*(UnityEngine.Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__IconColor)) = value;
		}
	}
	
	/// <summary>
	/// Direct slot access for the Text reference; zero reads as null.
	/// </summary>
	public unsafe UnityEngine.UI.Text NameText
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_NameText)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_NameText))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Inline Color32 field, read and written by value like _IconColor.
	/// </summary>
	public unsafe UnityEngine.Color32 _NameTextColor
	{
		get
		{
			return *(UnityEngine.Color32*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__NameTextColor));
		}
		set
		{
			*(UnityEngine.Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__NameTextColor)) = value;
		}
	}
	
	/// <summary>
	/// Direct slot access for a second Text reference, separate from NameText and Level.
	/// </summary>
	public unsafe UnityEngine.UI.Text CountText
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_CountText)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_CountText))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct slot access for the _EquipTag GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject _EquipTag
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__EquipTag)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__EquipTag))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__EquipTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct slot access for the Level Text reference.
	/// </summary>
	public unsafe UnityEngine.UI.Text Level
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Level)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Level))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Inline Color32 field, read and written by value.
	/// </summary>
	public unsafe UnityEngine.Color32 _LevelTextColor
	{
		get
		{
			return *(UnityEngine.Color32*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__LevelTextColor));
		}
		set
		{
			*(UnityEngine.Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__LevelTextColor)) = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the native int field directly. The IndexInList property calls the native
	/// getter instead, so writing here changes native memory without running any native logic.
	/// </summary>
	public unsafe int _IndexInList
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__IndexInList));
		}
		// Four-byte int written in place; no barrier is needed because the field holds no
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__IndexInList)) = value;
		}
	}
	
	/// <summary>
	/// Direct slot access for the _Info reference, wrapped as the IUIInfo interface type; the Info
	/// property calls the native getter instead.
	/// </summary>
	public unsafe PalmPioneer.IUIInfo _Info
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Info)) != IntPtr.Zero ? Il2CppObjectPool.Get<PalmPioneer.IUIInfo>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Info))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Raw delegate slot. Assigning here replaces the whole stored delegate, while add_onUp and
	/// remove_onUp go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIListElement> onUp
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onUp)) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIListElement>>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onUp))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Raw delegate slot for onDown; a direct set replaces the stored delegate without calling
	/// add_onDown or remove_onDown.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIListElement> onDown
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onDown)) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIListElement>>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onDown))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Raw delegate slot for onSelect, with the same direct-replace behavior.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIListElement> onSelect
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onSelect)) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIListElement>>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onSelect))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Raw delegate slot for onClick, with the same direct-replace behavior.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIListElement> onClick
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onClick)) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIListElement>>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onClick))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct slot access for the _Root GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject _Root
	{
		get
		{
			return *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Root)) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Root))) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIListElement.NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211205, RefRangeEnd = 211206, XrefRangeStart = 211200, XrefRangeEnd = 211205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUp(Il2CppSystem.Action<UIListElement> value)
	{
		// The discarded call checks the wrapper's native pointer. The single argument slot then
		// carries the delegate pointer to the native add accessor for onUp.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_add_onUp_Public_add_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor for onUp; whether it matches a stored
	/// handler is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211206, XrefRangeEnd = 211211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUp(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_remove_onUp_Public_rem_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native add accessor for onDown in a one-slot argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211216, RefRangeEnd = 211217, XrefRangeStart = 211211, XrefRangeEnd = 211216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onDown(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_add_onDown_Public_add_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor for onDown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211217, XrefRangeEnd = 211222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onDown(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_remove_onDown_Public_rem_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native add accessor for onSelect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211227, RefRangeEnd = 211228, XrefRangeStart = 211222, XrefRangeEnd = 211227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onSelect(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_add_onSelect_Public_add_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor for onSelect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211228, XrefRangeEnd = 211233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onSelect(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_remove_onSelect_Public_rem_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native add accessor for onClick.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211238, RefRangeEnd = 211239, XrefRangeStart = 211233, XrefRangeEnd = 211238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onClick(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor for onClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211239, XrefRangeEnd = 211244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onClick(Il2CppSystem.Action<UIListElement> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_UIListElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is first resolved against the object's actual class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
	/// UIListElement's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211244, XrefRangeEnd = 211262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(Transform root)
	{
		// objectClass holds the object pointer, which is what il2cpp_object_get_virtual_method
		// needs to find the override.
		IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtr(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The resolved method runs with this object and a one-slot argument array holding the
		// Transform pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectClass, UIListElement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GameObject overload with the same virtual resolution; its argument slot carries the
	/// GameObject pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211262, XrefRangeEnd = 211378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(GameObject root)
	{
		IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtr(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectClass, UIListElement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call on this object; null is passed as the argument array and a native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211429, RefRangeEnd = 211430, XrefRangeStart = 211410, XrefRangeEnd = 211429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_ShowLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call to ChickEquip on this object, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211457, XrefRangeEnd = 211464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChickEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_ChickEquip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event data pointer as the only argument to the native OnMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211464, XrefRangeEnd = 211467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMove(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event data pointer as the only argument to the native OnSelectCallBack.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSelectCallBack(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event data pointer as the only argument to the native OnPointEnter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointEnter(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_OnPointEnter_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call to OnClick; null is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call to ShowSelect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211472, RefRangeEnd = 211473, XrefRangeStart = 211467, XrefRangeEnd = 211472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_ShowSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call to ShowDeSelect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211478, RefRangeEnd = 211479, XrefRangeStart = 211473, XrefRangeEnd = 211478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDeSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr_ShowDeSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIListElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIListElement>.NativeClassPtr))
	{
		// After il2cpp_object_new has allocated the object and bound this wrapper to it, the
		// native constructor runs here. A native exception raised during construction is rethrown.
		IL2CPP.il2cpp_runtime_invoke(UIListElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, and then fills the
	/// descriptors. Fields are looked up by native name and methods by token, so each property and
	/// method depends on its name or token matching the native class.
	/// </summary>
	static UIListElement()
	{
		// The namespace argument is empty, so the class is looked up at the top level of the named
		// assembly.
		Il2CppClassPointerStore<UIListElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIListElement");
		// Runs the native class's static initialization before any instance member is reached
		// through the descriptors that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIListElement>.NativeClassPtr);
		UIListElement.NativeFieldInfoPtr__Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_Button");
		UIListElement.NativeFieldInfoPtr__Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_Animator");
		UIListElement.NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "Trigger");
		UIListElement.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "Icon");
		UIListElement.NativeFieldInfoPtr__IconColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_IconColor");
		UIListElement.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "NameText");
		UIListElement.NativeFieldInfoPtr__NameTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_NameTextColor");
		UIListElement.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "CountText");
		UIListElement.NativeFieldInfoPtr__EquipTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_EquipTag");
		UIListElement.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "Level");
		UIListElement.NativeFieldInfoPtr__LevelTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_LevelTextColor");
		UIListElement.NativeFieldInfoPtr__IndexInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_IndexInList");
		UIListElement.NativeFieldInfoPtr__Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_Info");
		UIListElement.NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "onUp");
		UIListElement.NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "onDown");
		UIListElement.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "onSelect");
		UIListElement.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "onClick");
		UIListElement.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, "_Root");
		// Method lookups use metadata tokens rather than names, which also keeps the two Init
		// overloads apart.
		UIListElement.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680024);
		UIListElement.NativeMethodInfoPtr_get_IndexInList_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680025);
		UIListElement.NativeMethodInfoPtr_get_Info_Public_get_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680026);
		UIListElement.NativeMethodInfoPtr_add_onUp_Public_add_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680027);
		UIListElement.NativeMethodInfoPtr_remove_onUp_Public_rem_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680028);
		UIListElement.NativeMethodInfoPtr_add_onDown_Public_add_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680029);
		UIListElement.NativeMethodInfoPtr_remove_onDown_Public_rem_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680030);
		UIListElement.NativeMethodInfoPtr_add_onSelect_Public_add_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680031);
		UIListElement.NativeMethodInfoPtr_remove_onSelect_Public_rem_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680032);
		UIListElement.NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680033);
		UIListElement.NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_UIListElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680034);
		UIListElement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680035);
		UIListElement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680036);
		UIListElement.NativeMethodInfoPtr_SetInfo_Public_Virtual_New_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680037);
		UIListElement.NativeMethodInfoPtr_ShowLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680038);
		UIListElement.NativeMethodInfoPtr_ShowCount_Private_Void_CountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680039);
		UIListElement.NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680040);
		UIListElement.NativeMethodInfoPtr_ChickEquip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680041);
		UIListElement.NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680042);
		UIListElement.NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680043);
		UIListElement.NativeMethodInfoPtr_OnPointEnter_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680044);
		UIListElement.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680045);
		UIListElement.NativeMethodInfoPtr_ShowSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680046);
		UIListElement.NativeMethodInfoPtr_ShowDeSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680047);
		UIListElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListElement>.NativeClassPtr, 100680048);
	}

	/// <summary>
	/// Attaches to an existing native object without running the native constructor, for pointers
	/// that come back from native calls or Il2CppObjectPool.
	/// </summary>
	public UIListElement(IntPtr pointer) : base(pointer)
	{
	}
}
