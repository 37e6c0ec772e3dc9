/*
 * Exposes the native IL2CPP class DropItemKick from SysaTec.Logic.dll to managed code. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke, and each property reads or
 * writes the native object's memory at a field offset. The static constructor has to run first,
 * because it fills in the class pointer and every field and method handle that the members use.
 * Native exceptions come back through an out pointer and are rethrown as managed ones. Native
 * object results are wrapped through Il2CppObjectPool, and a zero pointer becomes null. A nested
 * type wraps the iterator state object behind GetItemProcess, and a two-value enum types
 * InterActiveActionType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer. Every field it exposes lives in native memory, so any
/// wrapper over the same native object sees the same values.
/// </summary>
public class DropItemKick : CustomMonoBehaviour
{
	/// <summary>
	/// Native field handles, looked up by name in the static constructor. On every access, each
	/// property below adds il2cpp_field_get_offset of its handle to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_TipContent;

	private static readonly IntPtr NativeFieldInfoPtr__ItemGetTask;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr__Hide;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_Acc;

	private static readonly IntPtr NativeFieldInfoPtr_DropSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr__IsGet;

	private static readonly IntPtr NativeFieldInfoPtr_InterActiveActionType;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each one is
	/// passed as the first argument to il2cpp_runtime_invoke by the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemProcess_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetItemProcess_b__21_0_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Unlike CustomUIPoint, which is a plain field read, this runs the native getter. Whatever the
	/// native code chooses as the point is what comes back here.
	/// </summary>
	public unsafe GameObject UIPoint
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 163684, RefRangeEnd = 163686, XrefRangeStart = 163680, XrefRangeEnd = 163684, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This line only runs the NotNull conversion on this wrapper
			// before the invoke, which repeats the same conversion for its target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back in intPtr instead of crossing into managed code directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// as a managed GameObject.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163692, XrefRangeEnd = 163725, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack holds the collider's native pointer. It only has
		// to live for the duration of this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr intPtr;
		// The collider was converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
		// collider reaches the native handler as a zero pointer instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns the exception pointer filled by the invoke into a managed exception when one was
		// raised natively.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163725, XrefRangeEnd = 163759, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// This uses the same one-argument marshalling as OnTriggerEnter. Only the method handle
		// differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163759, XrefRangeEnd = 163785, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// This uses the same one-argument marshalling as OnTriggerEnter, with a null collider
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163785, XrefRangeEnd = 163800, MetadataInitFlagRva = 0L)]
	public unsafe bool CanShowTipByPlayerState()
	{
		// Runs only the not-null conversion on this wrapper. The invoke below repeats it for its
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. il2cpp_object_unbox returns the address of its
		// payload, which is read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163800, XrefRangeEnd = 163818, MetadataInitFlagRva = 0L)]
	public unsafe void OnGetItem()
	{
		// Takes no arguments and returns nothing, so only a native exception can reach the caller.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163818, XrefRangeEnd = 163823, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetItemProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Only the native method's return value is used here, as a pointer to an iterator object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemProcess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is exposed only through the IEnumerator interface. A zero pointer becomes
		// null.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163823, XrefRangeEnd = 163834, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards straight to the native method. The wrapper keeps no state of its own to set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163834, XrefRangeEnd = 163866, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		// Forwards to the native method with no arguments. Any state it changes is in the native
		// fields read by the properties below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163866, XrefRangeEnd = 163878, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards straight to the native method. The wrapper has nothing of its own to release.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This unboxes the result the same way as CanShowTipByPlayerState, but the two are separate
	/// native methods with their own handles, so they can give different answers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 163893, RefRangeEnd = 163895, XrefRangeStart = 163878, XrefRangeEnd = 163893, MetadataInitFlagRva = 0L)]
	public unsafe bool CanShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the class pointer set in the
	/// static constructor, the IntPtr constructor binds this wrapper to it, and the body then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163895, XrefRangeEnd = 163896, MetadataInitFlagRva = 0L)]
	public unsafe DropItemKick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr))
	{
		// The native constructor can only run after binding, because the invoke needs this
		// wrapper's native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Takes two arguments, marshalled in native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163896, XrefRangeEnd = 163901, MetadataInitFlagRva = 0L)]
	public unsafe void _GetItemProcess_b__21_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Slot 0 holds go and slot 1 holds obj. Both are converted with Il2CppObjectBaseToPtr, so
		// a null argument is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemProcess_b__21_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. It fills in every handle the properties
	/// and methods above depend on.
	/// </summary>
	static DropItemKick()
	{
		// Finds the class by assembly name, empty namespace and class name. This store must be set
		// first, because every later lookup in this constructor passes it.
		Il2CppClassPointerStore<DropItemKick>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DropItemKick");
		// Initializes the native class before any field is read, including the static Delay.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr);
		// Field handles are found by their native names.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_TipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "TipContent");
		NativeFieldInfoPtr__ItemGetTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "_ItemGetTask");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "Item");
		NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "_Hide");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "Delay");
		NativeFieldInfoPtr_Acc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "Acc");
		NativeFieldInfoPtr_DropSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "DropSpeed");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr__IsGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "_IsGet");
		NativeFieldInfoPtr_InterActiveActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "InterActiveActionType");
		// Method handles are found by metadata token. The tokens run consecutively from here
		// through the last one in this constructor.
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676619);
		NativeMethodInfoPtr_SetID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676620);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676621);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676622);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676623);
		NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676624);
		NativeMethodInfoPtr_OnGetItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676625);
		NativeMethodInfoPtr_GetItemProcess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676626);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676627);
		NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676628);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676629);
		NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676631);
		NativeMethodInfoPtr__GetItemProcess_b__21_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, 100676632);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above uses it right after allocation.
	/// </summary>
	public DropItemKick(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// An int read and written in place at the native object's address plus the field offset. The
	/// offset is fetched again on each access.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Held natively as a plain int, read and written in place.
	/// </summary>
	public unsafe int TipContent
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipContent));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipContent)) = value;
		}
	}

	/// <summary>
	/// A reference field. A read wraps the stored pointer, and zero gives null.
	/// </summary>
	public unsafe Task _ItemGetTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetTask));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector records the new reference. A null value stores zero, because
			// Il2CppObjectBaseToPtr is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A reference field read and written like _ItemGetTask.
	/// </summary>
	public unsafe GameObject Item
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier, and a null GameObject stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place.
	/// </summary>
	public unsafe bool _Hide
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = value;
		}
	}

	/// <summary>
	/// A static field, so no instance pointer is involved. There is no setter, so managed code can
	/// only read it.
	/// </summary>
	public static unsafe float Delay
	{
		get
		{
			float value;
			// Copies the static value into the local. This depends on the class initialization
			// done in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Delay, &value);
			return value;
		}
	}

	/// <summary>
	/// A float read and written directly in native memory.
	/// </summary>
	public unsafe float Acc
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acc));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acc)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly in native memory, like Acc.
	/// </summary>
	public unsafe float DropSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropSpeed)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly in native memory. Writing it from managed code changes the
	/// value the native methods see next.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	/// <summary>
	/// A raw field read that runs no native logic. UIPoint goes through the native getter instead.
	/// </summary>
	public unsafe GameObject CustomUIPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place.
	/// </summary>
	public unsafe bool _IsGet
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGet));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGet)) = value;
		}
	}

	/// <summary>
	/// Read and written as InterActiveType straight from native memory, so the enum's size has to
	/// match the native field. With the default int underlying type, 0 is Kick and 1 is Pick.
	/// </summary>
	public unsafe InterActiveType InterActiveActionType
	{
		get
		{
			return *(InterActiveType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveActionType));
		}
		set
		{
			*(InterActiveType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterActiveActionType)) = value;
		}
	}

	/// <summary>
	/// Wraps the native iterator state object for GetItemProcess. Its fields hold the state int
	/// (__1__state), the current object (__2__current), the owning DropItemKick (__4__this), and a
	/// Quaternion and a float that persist between MoveNext calls because they are fields.
	/// </summary>
	[ObfuscatedName("DropItemKick/<GetItemProcess>d__21")]
	public sealed class _GetItemProcess_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the iterator object, looked up by name in this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__rotation_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

		/// <summary>
		/// Native method handles for the iterator object, looked up by metadata token in this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of the iterator object. The wrapper itself holds nothing to
		/// release.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means Current holds a new value, and
		/// false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163592, XrefRangeEnd = 163675, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is unboxed the same way as in CanShowTip.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each form of Current calls its own native getter handle. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments. Only a native exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163675, XrefRangeEnd = 163680, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current uses a separate handle from the generic one but wraps its result
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs once, before the nested type is first used.
		/// </summary>
		static _GetItemProcess_d__21()
		{
			// Finds the nested class through DropItemKick's class pointer, so that pointer has to
			// be set already.
			Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropItemKick>.NativeClassPtr, "<GetItemProcess>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr);
			// Field handles use the native field names as they stand, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__rotation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, "<rotation>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, "<timer>5__3");
			// Method handles are looked up by metadata token, continuing the sequence used by the
			// outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, 100676633);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, 100676634);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, 100676635);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, 100676636);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, 100676637);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemProcess_d__21>.NativeClassPtr, 100676638);
		}

		/// <summary>
		/// Binds to an existing native iterator object without running any native constructor.
		/// </summary>
		public _GetItemProcess_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int read and written in place at the iterator object's field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. A read wraps the pointer, and zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A back-reference to the DropItemKick that owns this iterator, wrapped through the pool
		/// when read.
		/// </summary>
		public unsafe DropItemKick __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DropItemKick>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Copied by value as a whole Quaternion struct, so the managed and native layouts have to
		/// agree on four floats.
		/// </summary>
		public unsafe Quaternion _rotation_5__2
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation_5__2));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation_5__2)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// The type of InterActiveActionType, with two values in declaration order.
	/// </summary>
	public enum InterActiveType
	{
		Kick,
		Pick
	}
}
