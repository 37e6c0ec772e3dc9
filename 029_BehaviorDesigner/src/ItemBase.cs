/*
 * Wraps a native IL2CPP object of class ItemBase so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class once, then caches field and
 * method handles. Every wrapper call passes a cached handle to il2cpp_runtime_invoke, or reads
 * memory at the field's native offset, and rethrows any native exception through Il2CppException.
 * Action and ForceCancle are looked up on the object's runtime class, so a native subclass's
 * override runs. A nested wrapper exposes a closure object that holds a back reference to its
 * item, an ItemInfo and a use count.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

/// <summary>
/// Every property reads or writes native memory through the object pointer, so the managed side
/// keeps no state of its own beyond that pointer.
/// </summary>
public class ItemBase : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor, so the object
	/// exists uninitialised between those two steps.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBase>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown in native code; zero means the call
		// succeeded.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception into a managed throw; without this step a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike _Player, which reads the field directly, this runs the native getter method, so any
	/// logic inside that getter applies to the result.
	/// </summary>
	public unsafe Player _Owner
	{
		[CallerCount(445)]
		[CachedScanResults(RefRangeStart = 157760, RefRangeEnd = 158205, XrefRangeStart = 157751, XrefRangeEnd = 157760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no pointer; the returned pointer
			// is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemBase.NativeMethodInfoPtr_get__Owner_Protected_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Player result;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a Player wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation for this object's runtime class,
	/// so on an ItemNone this runs ItemNone's native Action rather than the base one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float Action()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemBase.NativeMethodInfoPtr_Action_Protected_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the float boxed. Unboxing yields a pointer to its four bytes, which
		// are read in place.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call straight to the cached native method, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158227, RefRangeEnd = 158228, XrefRangeStart = 158221, XrefRangeEnd = 158227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemBase.NativeMethodInfoPtr_SetItemAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched through the object's runtime class like Action, so any native override of
	/// ForceCancle runs instead of the base version.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 158263, RefRangeEnd = 158270, XrefRangeStart = 158228, XrefRangeEnd = 158263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ForceCancle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemBase.NativeMethodInfoPtr_ForceCancle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call with no arguments; the base native method runs whatever the object's
	/// runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158331, XrefRangeEnd = 158345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemBase.NativeMethodInfoPtr_ShowWeapon_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call with no arguments, invoked the same way as ShowWeapon.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158345, XrefRangeEnd = 158374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponViewForceCancle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemBase.NativeMethodInfoPtr_WeaponViewForceCancle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Backed directly by the native field; no native method runs on get or set.
	/// </summary>
	public unsafe Player _Player
	{
		get
		{
			// The field holds an object pointer. Its offset is fetched from the cached field
			// handle on every access and added to the object's base address.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.NativeFieldInfoPtr__Player));
			Player result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector registers the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(ItemBase.NativeFieldInfoPtr__Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool at the field's offset. It is read and written in place, with no write barrier,
	/// because it holds no reference.
	/// </summary>
	public unsafe bool _HoldWeaponOnStart
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.NativeFieldInfoPtr__HoldWeaponOnStart);
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.NativeFieldInfoPtr__HoldWeaponOnStart)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of ItemBase. The class pointer must be resolved first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static ItemBase()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ItemBase");
		// Runs native static initialisation for the class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBase>.NativeClassPtr);
		// Field handles are fetched by their native names; the property accessors later turn them
		// into offsets.
		ItemBase.NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "_Player");
		ItemBase.NativeFieldInfoPtr__HoldWeaponOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "_HoldWeaponOnStart");
		// Method handles are fetched by metadata token, one per native method, and stored in the
		// readonly fields below.
		ItemBase.NativeMethodInfoPtr_get__Owner_Protected_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676252);
		ItemBase.NativeMethodInfoPtr_DoAction_Public_Virtual_New_Void_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676253);
		ItemBase.NativeMethodInfoPtr_Action_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676254);
		ItemBase.NativeMethodInfoPtr_Behavior_Protected_Abstract_Virtual_New_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676255);
		ItemBase.NativeMethodInfoPtr_SetItemAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676256);
		ItemBase.NativeMethodInfoPtr_ForceCancle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676257);
		ItemBase.NativeMethodInfoPtr_OnUseItemSuccess_Private_Void_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676258);
		ItemBase.NativeMethodInfoPtr_HideWeapon_Protected_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676259);
		ItemBase.NativeMethodInfoPtr_ShowWeapon_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676260);
		ItemBase.NativeMethodInfoPtr_WeaponViewForceCancle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676261);
		ItemBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100676262);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it after it allocates.
	/// </summary>
	public ItemBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached handles are assigned only in the static constructor and stay fixed after it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Player;

	private static readonly IntPtr NativeFieldInfoPtr__HoldWeaponOnStart;

	private static readonly IntPtr NativeMethodInfoPtr_get__Owner_Protected_get_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_New_Void_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Abstract_Virtual_New_Boolean_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancle_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItemSuccess_Private_Void_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeapon_Protected_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWeapon_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponViewForceCancle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps the native closure class nested in ItemBase. Its fields capture the owning item, an
	/// ItemInfo and a use count, and its single method takes a Param.
	/// </summary>
	[ObfuscatedName("ItemBase/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step pattern as ItemBase's constructor: allocate a native closure object, then
		/// run its native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemBase.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native closure method with one argument, so the captured fields are available
		/// to it alongside par.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157750, XrefRangeEnd = 157751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAction_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go to the runtime as an array of pointers. A one-slot stack array holds
			// par's native pointer, and it holds zero when par is null.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemBase.__c__DisplayClass4_0.NativeMethodInfoPtr__DoAction_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Back reference from the closure to the ItemBase it belongs to, stored with a write
		/// barrier like _Player.
		/// </summary>
		public unsafe ItemBase __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				ItemBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read through the object pool and written with a write barrier, as in the
		/// other reference properties.
		/// </summary>
		public unsafe ArchiveDef.ItemInfo itemInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr_itemInfo));
				ArchiveDef.ItemInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArchiveDef.ItemInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr_itemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain four-byte int read and written in place at the field's offset.
		/// </summary>
		public unsafe int useCount
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr_useCount);
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr_useCount)) = value;
			}
		}

		/// <summary>
		/// The nested class is resolved from ItemBase's class pointer, so that pointer must already
		/// be set for this lookup to succeed.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr);
			// Field names are the native ones, angle brackets included, because lookup is by exact
			// name.
			ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr_itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr, "itemInfo");
			ItemBase.__c__DisplayClass4_0.NativeFieldInfoPtr_useCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr, "useCount");
			ItemBase.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr, 100676263);
			ItemBase.__c__DisplayClass4_0.NativeMethodInfoPtr__DoAction_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase.__c__DisplayClass4_0>.NativeClassPtr, 100676264);
		}

		/// <summary>
		/// Binds the wrapper to an existing closure object without constructing it natively.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once in the nested static constructor and read by the accessors and the
		/// method wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemInfo;

		private static readonly IntPtr NativeFieldInfoPtr_useCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__0_Internal_Void_Param_0;
	}
}
