/*
 * Wraps a native IL2CPP object of the storage item element class so managed code can call its
 * methods and read or write its fields. A static constructor resolves the native class once, then
 * looks up every field handle by name and every method handle by token. Method wrappers pass this
 * object's native pointer and boxed argument pointers to InvokeNative, which runs the native
 * method and rethrows any native exception. Field properties locate each slot through
 * FieldAddress. Object values are wrapped through GetPooled, and reference stores go through the
 * runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed proxy over a native instance; all state lives in native memory, and this class only
/// holds the pointer passed to its constructor plus static field and method handles resolved once
/// per type.
/// </summary>
public unsafe class Storage_ItemElement : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the _Button slot, so any logic in that getter
	/// runs; the result is null when the native call returns a zero pointer.
	/// </summary>
	public Button Button
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passing null as the argument array is valid because the getter takes no parameters;
			// InvokeNative's fixed block then hands the runtime a null argument pointer.
			return GetPooled<Button>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_Button_Public_get_Button_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241819, XrefRangeEnd = 241824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onSelected(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Forwards the delegate to the native add accessor for the selection event; how handlers
		// are combined is decided by that native method, not here.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_add_onSelected_Public_add_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241824, XrefRangeEnd = 241829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_onSelected(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Counterpart of add_onSelected; it only removes a handler if the native remove accessor
		// finds the same delegate object.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_remove_onSelected_Public_rem_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241829, XrefRangeEnd = 241834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_onPointEnter(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Registers a handler on the native pointer-enter event through its native add accessor.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_add_onPointEnter_Public_add_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241834, XrefRangeEnd = 241839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_onPointEnter(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Removes a pointer-enter handler through the native remove accessor.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_remove_onPointEnter_Public_rem_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241839, XrefRangeEnd = 241844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUp(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Registers a handler for the native "up" event; the delegate receives this element as its
		// argument.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_add_onUp_Public_add_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241844, XrefRangeEnd = 241849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_onUp(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Removes an "up" handler through the native remove accessor.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_remove_onUp_Public_rem_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241849, XrefRangeEnd = 241854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onDown(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Registers a handler for the native "down" event through its add accessor.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_add_onDown_Public_add_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241854, XrefRangeEnd = 241859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_onDown(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Removes a "down" handler through the native remove accessor.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_remove_onDown_Public_rem_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241859, XrefRangeEnd = 241864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onClick(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Registers a click handler through the native add accessor; compare the onClick property,
		// which overwrites the stored delegate field directly.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241864, XrefRangeEnd = 241869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_onClick(Il2CppSystem.Action<Storage_ItemElement> value)
	{
		// Removes a click handler through the native remove accessor.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_Storage_ItemElement_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(value)
		});
	}

	/// <summary>
	/// Returns whatever the native Info getter produces as an IUIInfo wrapper, or null for a zero
	/// pointer; it does not read the _Info slot directly.
	/// </summary>
	public IUIInfo Info
	{
		[CallerCount(0)]
		get
		{
			return GetPooled<IUIInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_Info_Public_get_IUIInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter for the weapon record; null when the runtime returns a zero pointer.
	/// </summary>
	public ArchiveDef.WeaponInfo WeaponInfo
	{
		[CallerCount(0)]
		get
		{
			return GetPooled<ArchiveDef.WeaponInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_WeaponInfo_Public_get_WeaponInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter for the armor record, wrapped through the object pool.
	/// </summary>
	public ArchiveDef.ArmorInfo ArmorInfo
	{
		[CallerCount(0)]
		get
		{
			return GetPooled<ArchiveDef.ArmorInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_ArmorInfo_Public_get_ArmorInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter for the headwear record; the wrapper adds nothing beyond the null check in
	/// GetPooled.
	/// </summary>
	public ArchiveDef.HeadwearInfo HeadwearInfo
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 143898, RefRangeEnd = 143938, XrefRangeStart = 143898, XrefRangeEnd = 143938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetPooled<ArchiveDef.HeadwearInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_HeadwearInfo_Public_get_HeadwearInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter for the accessories record.
	/// </summary>
	public ArchiveDef.AccessoriesInfo AccessoriesInfo
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 182170, RefRangeEnd = 182187, XrefRangeStart = 182170, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetPooled<ArchiveDef.AccessoriesInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_AccessoriesInfo_Public_get_AccessoriesInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter that returns a GameDef.MagicDefine, a different type from the ArchiveDef
	/// records above.
	/// </summary>
	public GameDef.MagicDefine MagicInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 139640, RefRangeEnd = 139641, XrefRangeStart = 139640, XrefRangeEnd = 139641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetPooled<GameDef.MagicDefine>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_MagicInfo_Public_get_MagicDefine_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter for the seal record.
	/// </summary>
	public ArchiveDef.SealInfo SealInfo
	{
		[CallerCount(0)]
		get
		{
			return GetPooled<ArchiveDef.SealInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_SealInfo_Public_get_SealInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Native getter for the general item record.
	/// </summary>
	public ArchiveDef.ItemInfo ItemInfo
	{
		[CallerCount(0)]
		get
		{
			return GetPooled<ArchiveDef.ItemInfo>(InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_get_ItemInfo_Public_get_ItemInfo_0, Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// One of five SetItemInfo overloads; C# picks among them by the argument's static type at
	/// compile time, and each targets its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241963, XrefRangeEnd = 241998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetItemInfo(ArchiveDef.ItemInfo itemInfo)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_ItemInfo_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(itemInfo)
		});
	}

	/// <summary>
	/// Weapon overload; it is bound to a separate native method, so passing a weapon through a
	/// variable typed as another record type would call a different native overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241998, XrefRangeEnd = 242026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetItemInfo(ArchiveDef.WeaponInfo itemInfo)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_WeaponInfo_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(itemInfo)
		});
	}

	/// <summary>
	/// Armor overload, forwarded unchanged to its native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242026, XrefRangeEnd = 242054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetItemInfo(ArchiveDef.ArmorInfo itemInfo)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_ArmorInfo_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(itemInfo)
		});
	}

	/// <summary>
	/// Headwear overload, forwarded unchanged to its native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242054, XrefRangeEnd = 242082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetItemInfo(ArchiveDef.HeadwearInfo itemInfo)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_HeadwearInfo_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(itemInfo)
		});
	}

	/// <summary>
	/// Accessories overload. No overload here takes a magic or seal record, even though getters for
	/// both exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242082, XrefRangeEnd = 242110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetItemInfo(ArchiveDef.AccessoriesInfo itemInfo)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_AccessoriesInfo_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(itemInfo)
		});
	}

	/// <summary>
	/// Forwards the given IUIInfo to the native method of the same name; the parameter is named
	/// Info, which shadows the Info property inside this method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 242117, RefRangeEnd = 242122, XrefRangeStart = 242110, XrefRangeEnd = 242117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChickEquip(IUIInfo Info)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_ChickEquip_Private_Void_IUIInfo_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(Info)
		});
	}

	/// <summary>
	/// Invokes the native click handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void OnClick()
	{
		// The null argument array matches the native method's empty parameter list.
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_OnClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Passes Unity's event data to the native move handler; the wrapper neither inspects nor
	/// converts it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242122, XrefRangeEnd = 242125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMove(BaseEventData baseEventData)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(baseEventData)
		});
	}

	/// <summary>
	/// Forwards selection event data to the native selection callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242125, XrefRangeEnd = 242126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnSelectCallBack(BaseEventData baseEventData)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(baseEventData)
		});
	}

	/// <summary>
	/// Forwards pointer-enter event data to the native handler. This is a method, separate from the
	/// onPointEnter delegate property and its add/remove accessors.
	/// </summary>
	[CallerCount(0)]
	public void OnPointEnter(BaseEventData baseEventData)
	{
		InvokeNative(Storage_ItemElement.NativeMethodInfoPtr_OnPointEnter_Private_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), new IntPtr[]
		{
			Il2CppObjectBaseToPtr(baseEventData)
		});
	}

	/// <summary>
	/// Shared call path for every method wrapper: the runtime needs the method handle, the instance
	/// pointer and a pointer to an array of argument pointers.
	/// </summary>
	private static IntPtr InvokeNative(IntPtr method, IntPtr obj, IntPtr[] args)
	{
		IntPtr exception;
		IntPtr result;
		// Pinning the array keeps the garbage collector from moving it while native code reads it;
		// for a null array the pinned pointer is null.
		fixed (IntPtr* argsPtr = args)
		{
			// The runtime reports a thrown native exception through the out parameter instead of
			// unwinding into managed code.
			result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)argsPtr, out exception);
		}
		// Checked after the fixed block so pinning ends before a managed exception is thrown; if
		// the runtime set an exception, this rethrows it and the result is never returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For void methods the caller ignores this pointer; for getters it is the raw object
		// pointer handed to GetPooled.
		return result;
	}

	/// <summary>
	/// Turns a raw native pointer into a managed wrapper of type T.
	/// </summary>
	private static T GetPooled<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null, so a native null never produces a wrapper around address
		// zero; any other pointer goes to Il2CppObjectPool.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Computes the address of a field slot inside this native object from the field handle
	/// resolved in the static constructor.
	/// </summary>
	private byte* FieldAddress(IntPtr fieldInfo)
	{
		// The offset is fetched from the runtime on every call and added to the object's base
		// address; an object at 0x1000 with a field offset of 0x20 gives a slot at 0x1020.
		return (byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Runs once before the first use of the type, so every static handle below is filled before
	/// any property or method wrapper reads it.
	/// </summary>
	static Storage_ItemElement()
	{
		// The class pointer is stored in the shared Il2CppClassPointerStore so other interop code
		// can find the native class for this managed type; the assembly name and empty namespace
		// must match the native metadata.
		Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Storage_ItemElement");
		// Initialises the native class before any field or method lookup so its static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr);
		// Each field handle is looked up by its exact native name; a name that no longer matches
		// leaves that property pointing at an invalid handle.
		Storage_ItemElement.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_Root");
		Storage_ItemElement.NativeFieldInfoPtr__Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_Button");
		Storage_ItemElement.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "Icon");
		Storage_ItemElement.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "NameText");
		Storage_ItemElement.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "CountText");
		Storage_ItemElement.NativeFieldInfoPtr__EquipTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_EquipTag");
		Storage_ItemElement.NativeFieldInfoPtr__IsGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_IsGet");
		Storage_ItemElement.NativeFieldInfoPtr__Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_Info");
		Storage_ItemElement.NativeFieldInfoPtr__WeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_WeaponInfo");
		Storage_ItemElement.NativeFieldInfoPtr__ArmorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_ArmorInfo");
		Storage_ItemElement.NativeFieldInfoPtr__HeadwearInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_HeadwearInfo");
		Storage_ItemElement.NativeFieldInfoPtr__AccessoriesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_AccessoriesInfo");
		Storage_ItemElement.NativeFieldInfoPtr__MagicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_MagicInfo");
		Storage_ItemElement.NativeFieldInfoPtr__SealInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_SealInfo");
		Storage_ItemElement.NativeFieldInfoPtr__ItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_ItemInfo");
		Storage_ItemElement.NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "onSelected");
		Storage_ItemElement.NativeFieldInfoPtr_onPointEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "onPointEnter");
		Storage_ItemElement.NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "onUp");
		Storage_ItemElement.NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "onDown");
		Storage_ItemElement.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "onClick");
		Storage_ItemElement.NativeFieldInfoPtr__IsEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, "_IsEquip");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match its intended native method or the wrapper calls the wrong code.
		Storage_ItemElement.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682071);
		Storage_ItemElement.NativeMethodInfoPtr_get_Info_Public_get_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682072);
		Storage_ItemElement.NativeMethodInfoPtr_get_WeaponInfo_Public_get_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682073);
		Storage_ItemElement.NativeMethodInfoPtr_get_ArmorInfo_Public_get_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682074);
		Storage_ItemElement.NativeMethodInfoPtr_get_HeadwearInfo_Public_get_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682075);
		Storage_ItemElement.NativeMethodInfoPtr_get_AccessoriesInfo_Public_get_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682076);
		Storage_ItemElement.NativeMethodInfoPtr_get_MagicInfo_Public_get_MagicDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682077);
		Storage_ItemElement.NativeMethodInfoPtr_get_SealInfo_Public_get_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682078);
		Storage_ItemElement.NativeMethodInfoPtr_get_ItemInfo_Public_get_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682079);
		Storage_ItemElement.NativeMethodInfoPtr_add_onSelected_Public_add_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682080);
		Storage_ItemElement.NativeMethodInfoPtr_remove_onSelected_Public_rem_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682081);
		Storage_ItemElement.NativeMethodInfoPtr_add_onPointEnter_Public_add_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682082);
		Storage_ItemElement.NativeMethodInfoPtr_remove_onPointEnter_Public_rem_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682083);
		Storage_ItemElement.NativeMethodInfoPtr_add_onUp_Public_add_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682084);
		Storage_ItemElement.NativeMethodInfoPtr_remove_onUp_Public_rem_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682085);
		Storage_ItemElement.NativeMethodInfoPtr_add_onDown_Public_add_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682086);
		Storage_ItemElement.NativeMethodInfoPtr_remove_onDown_Public_rem_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682087);
		Storage_ItemElement.NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682088);
		Storage_ItemElement.NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_Storage_ItemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682089);
		// The native constructor handle is resolved here, but the only managed constructor in this
		// class wraps an existing pointer instead.
		Storage_ItemElement.NativeMethodInfoPtr__ctor_Public_Void_GameObject_StoragePanel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682090);
		Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682091);
		Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682092);
		Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682093);
		Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682094);
		Storage_ItemElement.NativeMethodInfoPtr_SetItemInfo_Public_Void_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682095);
		Storage_ItemElement.NativeMethodInfoPtr_ChickEquip_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682096);
		Storage_ItemElement.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682097);
		Storage_ItemElement.NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682098);
		Storage_ItemElement.NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682099);
		Storage_ItemElement.NativeMethodInfoPtr_OnPointEnter_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage_ItemElement>.NativeClassPtr, 100682100);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no native constructor runs and
	/// nothing is allocated.
	/// </summary>
	public Storage_ItemElement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the _Root slot directly, bypassing any native accessor.
	/// </summary>
	public Transform _Root
	{
		get
		{
			// The slot holds an object reference, so it is read as a pointer and wrapped, with
			// zero becoming null.
			return GetPooled<Transform>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__Root));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; writing the pointer straight into memory would
			// skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__Root))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the button slot; the Button property instead goes through the native
	/// getter.
	/// </summary>
	public Button _Button
	{
		get
		{
			return GetPooled<Button>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__Button));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__Button))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the icon image slot, stored with the same write barrier as the other
	/// references.
	/// </summary>
	public Image Icon
	{
		get
		{
			return GetPooled<Image>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_Icon));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_Icon))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the name text slot.
	/// </summary>
	public Text NameText
	{
		get
		{
			return GetPooled<Text>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_NameText));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_NameText))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the count text slot.
	/// </summary>
	public Text CountText
	{
		get
		{
			return GetPooled<Text>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_CountText));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_CountText))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the GameObject stored in _EquipTag.
	/// </summary>
	public GameObject _EquipTag
	{
		get
		{
			return GetPooled<GameObject>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__EquipTag));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__EquipTag))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean slot read and written straight through memory; no write barrier is needed because it
	/// holds no object reference.
	/// </summary>
	public bool _IsGet
	{
		get
		{
			// Reads the value as a C# bool, which assumes the native field occupies the same size
			// as a managed bool.
			return *(bool*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__IsGet);
		}
		set
		{
			*(bool*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__IsGet) = value;
		}
	}

	/// <summary>
	/// Direct access to the _Info slot; the Info property calls a native getter instead, so the two
	/// can differ if that getter does more than return this field.
	/// </summary>
	public IUIInfo _Info
	{
		get
		{
			return GetPooled<IUIInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__Info));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__Info))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the weapon record slot.
	/// </summary>
	public ArchiveDef.WeaponInfo _WeaponInfo
	{
		get
		{
			return GetPooled<ArchiveDef.WeaponInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__WeaponInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__WeaponInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the armor record slot.
	/// </summary>
	public ArchiveDef.ArmorInfo _ArmorInfo
	{
		get
		{
			return GetPooled<ArchiveDef.ArmorInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__ArmorInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__ArmorInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the headwear record slot.
	/// </summary>
	public ArchiveDef.HeadwearInfo _HeadwearInfo
	{
		get
		{
			return GetPooled<ArchiveDef.HeadwearInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__HeadwearInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__HeadwearInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the accessories record slot.
	/// </summary>
	public ArchiveDef.AccessoriesInfo _AccessoriesInfo
	{
		get
		{
			return GetPooled<ArchiveDef.AccessoriesInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__AccessoriesInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__AccessoriesInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the magic definition slot, typed as GameDef.MagicDefine.
	/// </summary>
	public GameDef.MagicDefine _MagicInfo
	{
		get
		{
			return GetPooled<GameDef.MagicDefine>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__MagicInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__MagicInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the seal record slot.
	/// </summary>
	public ArchiveDef.SealInfo _SealInfo
	{
		get
		{
			return GetPooled<ArchiveDef.SealInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__SealInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__SealInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the general item record slot.
	/// </summary>
	public ArchiveDef.ItemInfo _ItemInfo
	{
		get
		{
			return GetPooled<ArchiveDef.ItemInfo>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__ItemInfo));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr__ItemInfo))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the delegate stored for the selection event. The setter overwrites the
	/// whole field and bypasses add_onSelected and remove_onSelected, so handlers registered
	/// earlier are dropped.
	/// </summary>
	public Il2CppSystem.Action<Storage_ItemElement> onSelected
	{
		get
		{
			return GetPooled<Il2CppSystem.Action<Storage_ItemElement>>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_onSelected));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_onSelected))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate slot for pointer-enter; assigning it replaces every registered handler at
	/// once.
	/// </summary>
	public Il2CppSystem.Action<Storage_ItemElement> onPointEnter
	{
		get
		{
			return GetPooled<Il2CppSystem.Action<Storage_ItemElement>>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_onPointEnter));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_onPointEnter))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate slot for the "up" event, with the same replace-on-set behaviour.
	/// </summary>
	public Il2CppSystem.Action<Storage_ItemElement> onUp
	{
		get
		{
			return GetPooled<Il2CppSystem.Action<Storage_ItemElement>>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_onUp));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_onUp))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate slot for the "down" event, with the same replace-on-set behaviour.
	/// </summary>
	public Il2CppSystem.Action<Storage_ItemElement> onDown
	{
		get
		{
			return GetPooled<Il2CppSystem.Action<Storage_ItemElement>>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_onDown));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_onDown))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate slot for the click event; prefer add_onClick and remove_onClick to keep
	/// other handlers.
	/// </summary>
	public Il2CppSystem.Action<Storage_ItemElement> onClick
	{
		get
		{
			return GetPooled<Il2CppSystem.Action<Storage_ItemElement>>(*(IntPtr*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr_onClick));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Storage_ItemElement.NativeFieldInfoPtr_onClick))), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second boolean slot, accessed the same way as _IsGet, without a write barrier.
	/// </summary>
	public bool _IsEquip
	{
		get
		{
			return *(bool*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__IsEquip);
		}
		set
		{
			*(bool*)FieldAddress(Storage_ItemElement.NativeFieldInfoPtr__IsEquip) = value;
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor; FieldAddress turns each one into an
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;

	private static readonly IntPtr NativeFieldInfoPtr__Button;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr__EquipTag;

	private static readonly IntPtr NativeFieldInfoPtr__IsGet;

	private static readonly IntPtr NativeFieldInfoPtr__Info;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponInfo;

	private static readonly IntPtr NativeFieldInfoPtr__ArmorInfo;

	private static readonly IntPtr NativeFieldInfoPtr__HeadwearInfo;

	private static readonly IntPtr NativeFieldInfoPtr__AccessoriesInfo;

	private static readonly IntPtr NativeFieldInfoPtr__MagicInfo;

	private static readonly IntPtr NativeFieldInfoPtr__SealInfo;

	private static readonly IntPtr NativeFieldInfoPtr__ItemInfo;

	private static readonly IntPtr NativeFieldInfoPtr_onSelected;

	private static readonly IntPtr NativeFieldInfoPtr_onPointEnter;

	private static readonly IntPtr NativeFieldInfoPtr_onUp;

	private static readonly IntPtr NativeFieldInfoPtr_onDown;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeFieldInfoPtr__IsEquip;

	/// <summary>
	/// Method handles are resolved once by token and passed to InvokeNative by the matching
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_IUIInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponInfo_Public_get_WeaponInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorInfo_Public_get_ArmorInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeadwearInfo_Public_get_HeadwearInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccessoriesInfo_Public_get_AccessoriesInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagicInfo_Public_get_MagicDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SealInfo_Public_get_SealInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemInfo_Public_get_ItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onSelected_Public_add_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onSelected_Public_rem_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onPointEnter_Public_add_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onPointEnter_Public_rem_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onUp_Public_add_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onUp_Public_rem_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onDown_Public_add_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDown_Public_rem_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_Storage_ItemElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_StoragePanel_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Void_ItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Void_WeaponInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Void_ArmorInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Void_HeadwearInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Void_AccessoriesInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChickEquip_Private_Void_IUIInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointEnter_Private_Void_BaseEventData_0;
}
