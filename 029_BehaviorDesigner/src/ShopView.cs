/*
 * Exposes a native shop screen object to managed code by forwarding every call and field access
 * into the IL2CPP runtime. The static constructor runs first and looks up the native class, its
 * fields by name and its methods by token; every member below depends on those cached handles.
 * Methods hand the native object pointer and a method handle to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. Properties compute a field's address as the
 * object's base plus the field's offset and read or write it there, turning object references into
 * pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;

/// <summary>
/// Each instance is a thin handle around one native object pointer and holds no managed state of
/// its own; all the values the properties return live in native memory.
/// </summary>
public class ShopView : UIBehaviour
{
	/// <summary>
	/// Runs the native Awake with no arguments. The pattern here is shared by the other
	/// parameterless instance methods: check the pointer, invoke, then rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241131, XrefRangeEnd = 241204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only makes a wrapper with no native object fail
		// before anything is passed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills this slot with a native exception object, or leaves it zero when the
		// call succeeds.
		IntPtr exc;
		// The null argument array matches a native method that takes no parameters. The method
		// handle is called directly, so no virtual lookup happens here.
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception. Without this step a native failure would
		// pass unnoticed and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnUpdate. Nothing here calls it on a schedule; whoever drives updates must
	/// invoke it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241204, XrefRangeEnd = 241222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shows the view through virtual dispatch, unlike the other instance methods, so an override
	/// on the object's actual runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241222, XrefRangeEnd = 241263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method takes the base method handle and returns the
		// implementation that belongs to this object's class. Invoking that result in place of the
		// stored handle gives normal override behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShowBuy with no arguments. Any effects on the buy or sell panels happen
	/// inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241263, XrefRangeEnd = 241288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_ShowBuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShowSell with no arguments, using the same check, invoke and rethrow steps
	/// as ShowBuy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241288, XrefRangeEnd = 241308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_ShowSell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Calling this wrapper runs that native code again on top of
	/// whatever the engine already triggers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241308, XrefRangeEnd = 241347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; the same caution about duplicate runs applies as for
	/// OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241347, XrefRangeEnd = 241406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUICancel handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241406, XrefRangeEnd = 241413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUICancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnUICancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnViewHide handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241413, XrefRangeEnd = 241423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnViewHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnViewHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BackToHUD, again with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241434, RefRangeEnd = 241436, XrefRangeStart = 241423, XrefRangeEnd = 241434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToHUD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_BackToHUD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static query. It needs no ShopView instance, and the int comes back from the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241440, RefRangeEnd = 241442, XrefRangeStart = 241436, XrefRangeEnd = 241440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCurrentShopNpcId()
	{
		IntPtr exc;
		// IntPtr.Zero is the target because the method is static. The runtime hands back the int
		// result boxed as a native object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_GetCurrentShopNpcId_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		// Must come before the unbox. If the call threw, ptr does not hold a boxed int, and
		// reading through it would use a bad address.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the int payload inside the box, which is then
		// read as a 4-byte value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native ShopView. It allocates the object from the cached class pointer, wraps
	/// it through the pointer constructor, and then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241442, XrefRangeEnd = 241443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopView>.NativeClassPtr))
	{
		// At this point the object is allocated but not yet initialised by the native constructor.
		// Until that invoke returns, its fields hold the runtime's default values.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle this class uses. If the class or a member cannot be found, the
	/// matching handle is unusable, and any accessor that relies on it will fail.
	/// </summary>
	static ShopView()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. The name
		// must match the native class exactly.
		Il2CppClassPointerStore<ShopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShopView");
		// Runs native static initialisation. This must happen before the static getters further
		// down read any static field values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopView>.NativeClassPtr);
		// Field handles are looked up by name. Each handle later supplies the byte offset that its
		// property needs.
		ShopView.NativeFieldInfoPtr_MyShopBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "MyShopBuy");
		ShopView.NativeFieldInfoPtr_MyShopSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "MyShopSell");
		ShopView.NativeFieldInfoPtr_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "ShopName");
		ShopView.NativeFieldInfoPtr_ShopNameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "ShopNameId");
		ShopView.NativeFieldInfoPtr_ShopLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "ShopLogo");
		ShopView.NativeFieldInfoPtr_InfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "InfoRoot");
		ShopView.NativeFieldInfoPtr__TransactionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "_TransactionCount");
		ShopView.NativeFieldInfoPtr_ViewRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "ViewRoot");
		ShopView.NativeFieldInfoPtr_OptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "OptionRoot");
		ShopView.NativeFieldInfoPtr_BuyOptionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "BuyOptionButton");
		ShopView.NativeFieldInfoPtr_SellOptionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "SellOptionButton");
		ShopView.NativeFieldInfoPtr_ExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "ExitTime");
		ShopView.NativeFieldInfoPtr_BuyButtonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "BuyButtonTip");
		ShopView.NativeFieldInfoPtr_SellButtonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "SellButtonTip");
		ShopView.NativeFieldInfoPtr_BugLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "BugLocalizationId");
		ShopView.NativeFieldInfoPtr_SellLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "SellLocalizationId");
		ShopView.NativeFieldInfoPtr_AccessoriesShopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "AccessoriesShopId");
		ShopView.NativeFieldInfoPtr_AccessoriesSellLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "AccessoriesSellLocalizationId");
		ShopView.NativeFieldInfoPtr_MillaireShopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "MillaireShopId");
		ShopView.NativeFieldInfoPtr_MillaireSellLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "MillaireSellLocalizationId");
		ShopView.NativeFieldInfoPtr_FrankShopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "FrankShopId");
		ShopView.NativeFieldInfoPtr_KyenShopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "KyenShopId");
		// Method handles are looked up by metadata token, not by name. Each token must match the
		// native method it stands for.
		ShopView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682029);
		ShopView.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682030);
		ShopView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682031);
		ShopView.NativeMethodInfoPtr_ShowBuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682032);
		ShopView.NativeMethodInfoPtr_ShowSell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682033);
		ShopView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682034);
		ShopView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682035);
		ShopView.NativeMethodInfoPtr_OnUICancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682036);
		ShopView.NativeMethodInfoPtr_OnViewHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682037);
		ShopView.NativeMethodInfoPtr_BackToHUD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682038);
		ShopView.NativeMethodInfoPtr_GetCurrentShopNpcId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682039);
		ShopView.NativeMethodInfoPtr_OnBuy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682040);
		ShopView.NativeMethodInfoPtr_OnSell_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682041);
		ShopView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100682042);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor. The object pool uses this constructor when it turns a raw pointer into a
	/// ShopView.
	/// </summary>
	public ShopView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter and setter below show the pattern that every object-valued
	/// property in this class follows.
	/// </summary>
	public unsafe ShopBuy MyShopBuy
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset. For example, with
			// an offset of 24 the getter reads the pointer stored 24 bytes past the object's
			// start.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_MyShopBuy));
			// Reads the reference that is stored in the field. It is pointer-sized, so 8 bytes in
			// a 64-bit process.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer is returned as null and not wrapped. Any other value is passed to
			// Il2CppObjectPool, which supplies the managed wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopBuy>(intPtr);
		}
		// The setter stores the native pointer of value. Il2CppObjectBaseToPtr turns a null value
		// into zero, so assigning null clears the field.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier and not a plain memory write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_MyShopBuy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopSell MyShopSell
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_MyShopSell));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopSell>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_MyShopSell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text ShopName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopName));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field. Reads and writes the 4-byte int in place at its offset, and no wrapper object
	/// is involved.
	/// </summary>
	public unsafe int ShopNameId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopNameId));
			// Returns a copy of the int, so changing the returned value does not change the field.
			return *(int*)((void*)ptr);
		}
		// Writing a plain int needs no write barrier, because the GC does not track value fields.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopNameId)) = value;
		}
	}

	public unsafe UnityEngine.UI.Image ShopLogo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopLogo));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopLogo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject InfoRoot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_InfoRoot));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_InfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the count as a raw int that can be freely written. Nothing in this wrapper checks the
	/// range or increments the value.
	/// </summary>
	public unsafe int _TransactionCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr__TransactionCount));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr__TransactionCount)) = value;
		}
	}

	public unsafe GameObject ViewRoot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ViewRoot));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ViewRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject OptionRoot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_OptionRoot));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_OptionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button BuyOptionButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_BuyOptionButton));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_BuyOptionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button SellOptionButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_SellOptionButton));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_SellOptionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a 4-byte float read and written in place, the same way as the int fields.
	/// </summary>
	public unsafe float ExitTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ExitTime));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ExitTime)) = value;
		}
	}

	public unsafe UnityEngine.UI.Text BuyButtonTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_BuyButtonTip));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_BuyButtonTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text SellButtonTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_SellButtonTip));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_SellButtonTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static. il2cpp_field_static_get_value copies the field's current value into a
	/// local, so each read returns the value at the moment of the call.
	/// </summary>
	public unsafe static int BugLocalizationId
	{
		get
		{
			int result;
			// &result points the runtime at a stack int, which the runtime fills with 4 bytes. The
			// other static getters below read their fields the same way.
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_BugLocalizationId, &result);
			return result;
		}
	}

	public unsafe static int SellLocalizationId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_SellLocalizationId, &result);
			return result;
		}
	}

	public unsafe static int AccessoriesShopId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_AccessoriesShopId, &result);
			return result;
		}
	}

	public unsafe static int AccessoriesSellLocalizationId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_AccessoriesSellLocalizationId, &result);
			return result;
		}
	}

	public unsafe static int MillaireShopId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_MillaireShopId, &result);
			return result;
		}
	}

	public unsafe static int MillaireSellLocalizationId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_MillaireSellLocalizationId, &result);
			return result;
		}
	}

	public unsafe static int FrankShopId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_FrankShopId, &result);
			return result;
		}
	}

	public unsafe static int KyenShopId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopView.NativeFieldInfoPtr_KyenShopId, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor and never changed afterwards. Each instance
	/// accessor asks the runtime for its byte offset every time it is called.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyShopBuy;

	private static readonly IntPtr NativeFieldInfoPtr_MyShopSell;

	private static readonly IntPtr NativeFieldInfoPtr_ShopName;

	private static readonly IntPtr NativeFieldInfoPtr_ShopNameId;

	private static readonly IntPtr NativeFieldInfoPtr_ShopLogo;

	private static readonly IntPtr NativeFieldInfoPtr_InfoRoot;

	private static readonly IntPtr NativeFieldInfoPtr__TransactionCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewRoot;

	private static readonly IntPtr NativeFieldInfoPtr_OptionRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BuyOptionButton;

	private static readonly IntPtr NativeFieldInfoPtr_SellOptionButton;

	private static readonly IntPtr NativeFieldInfoPtr_ExitTime;

	private static readonly IntPtr NativeFieldInfoPtr_BuyButtonTip;

	private static readonly IntPtr NativeFieldInfoPtr_SellButtonTip;

	private static readonly IntPtr NativeFieldInfoPtr_BugLocalizationId;

	private static readonly IntPtr NativeFieldInfoPtr_SellLocalizationId;

	private static readonly IntPtr NativeFieldInfoPtr_AccessoriesShopId;

	private static readonly IntPtr NativeFieldInfoPtr_AccessoriesSellLocalizationId;

	private static readonly IntPtr NativeFieldInfoPtr_MillaireShopId;

	private static readonly IntPtr NativeFieldInfoPtr_MillaireSellLocalizationId;

	private static readonly IntPtr NativeFieldInfoPtr_FrankShopId;

	private static readonly IntPtr NativeFieldInfoPtr_KyenShopId;

	/// <summary>
	/// Method handle set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBuy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSell_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToHUD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentShopNpcId_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuy_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSell_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
