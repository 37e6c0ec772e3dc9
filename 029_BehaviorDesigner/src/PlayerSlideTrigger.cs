/*
 * Wraps a native IL2CPP object of the same class so managed code can call its trigger, slide and
 * tip methods and reach its fields. The static constructor resolves the native class, runs its
 * class initializer, and caches field handles by name and method handles by metadata token; every
 * other member depends on those handles. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * or write memory at the object's address plus the field's offset, and reference writes pass
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerSlideTrigger : CustomMonoBehaviour
{
	/// <summary>
	/// Handles to native fields and methods, filled once by the static constructor and shared by
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr_OnSliderTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_SliderSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerStartPoint;

	private static readonly IntPtr NativeFieldInfoPtr_HandleStart;

	private static readonly IntPtr NativeFieldInfoPtr_HandleEnd;

	private static readonly IntPtr NativeFieldInfoPtr__IsShowTip;

	private static readonly IntPtr NativeFieldInfoPtr_EnableAngle;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HIdeTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject UIPoint
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165220L, XrefRangeEnd = 165224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The discarded call fails early if this wrapper has no native object, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array is null; the native return value is
			// an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero pointer becomes null; any other pointer is turned into a managed GameObject
			// wrapper by the object pool.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165224L, XrefRangeEnd = 165263L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native invoke takes an array of argument pointers; for a reference-type argument the
		// slot holds the object pointer itself.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The collider is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null collider is passed as a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native side is raised here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165263L, XrefRangeEnd = 165278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165278L, XrefRangeEnd = 165323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSlide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Runs the native method on this object with no arguments; its result pointer is not used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165323L, XrefRangeEnd = 165346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native method with no arguments; any effect on _IsShowTip happens inside
		// the native code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 165358L, RefRangeEnd = 165360L, XrefRangeStart = 165346L, XrefRangeEnd = 165358L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void HIdeTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same no-argument forwarding as ShowTip, but to the native HIdeTip method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HIdeTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165360L, XrefRangeEnd = 165361L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayerSlideTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Only after allocation does the native parameterless constructor run on the new object;
		// reversing the order would leave nothing to construct.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerSlideTrigger()
	{
		// Resolves the native class by assembly, empty namespace and class name; every handle
		// lookup below needs this pointer.
		Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerSlideTrigger");
		// Runs the native class initializer, so the static fields read by OnSliderTipContent and
		// EnableAngle hold their values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr_OnSliderTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "OnSliderTipContent");
		NativeFieldInfoPtr_SliderSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "SliderSpeed");
		NativeFieldInfoPtr_PlayerStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "PlayerStartPoint");
		NativeFieldInfoPtr_HandleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "HandleStart");
		NativeFieldInfoPtr_HandleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "HandleEnd");
		NativeFieldInfoPtr__IsShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "_IsShowTip");
		NativeFieldInfoPtr_EnableAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, "EnableAngle");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676737);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676738);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676739);
		NativeMethodInfoPtr_OnSlide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676740);
		NativeMethodInfoPtr_ShowTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676741);
		NativeMethodInfoPtr_HIdeTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlideTrigger>.NativeClassPtr, 100676743);
	}

	/// <summary>
	/// Wraps an existing native object without creating or constructing one; the object pool and
	/// the public constructor both go through here.
	/// </summary>
	public PlayerSlideTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject CustomUIPoint
	{
		get
		{
			// Reads a pointer-sized value at object address plus field offset; for example, an
			// object at 0x1000 with offset 0x20 gives a read at 0x1020.
			IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint));
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((ulong)(long)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field read through its handle; only a getter exists, so it cannot be changed from
	/// here.
	/// </summary>
	public unsafe static int OnSliderTipContent
	{
		get
		{
			int result = default(int);
			// The native runtime copies the static field's value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSliderTipContent, &result);
			return result;
		}
	}

	public unsafe float SliderSpeed
	{
		get
		{
			// A float has no references, so the value is read directly at the field offset with no
			// pool lookup.
			return *(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderSpeed));
		}
		set
		{
			*(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderSpeed)) = value;
		}
	}

	public unsafe Transform PlayerStartPoint
	{
		get
		{
			// Same pointer read as CustomUIPoint, but the result is wrapped as a Transform.
			IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStartPoint));
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for CustomUIPoint.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((ulong)(long)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform HandleStart
	{
		get
		{
			// Null when the native field is zero, otherwise a pooled Transform wrapper.
			IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleStart));
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((ulong)(long)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform HandleEnd
	{
		get
		{
			// Reads the field pointer and maps zero to null, as the other Transform fields do.
			IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleEnd));
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((ulong)(long)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsShowTip
	{
		get
		{
			// Read directly as a bool at the field offset; no conversion or barrier is involved.
			return *(bool*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowTip));
		}
		set
		{
			*(bool*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowTip)) = value;
		}
	}

	/// <summary>
	/// Static and read-only here, fetched from native static storage on every access and never
	/// cached.
	/// </summary>
	public unsafe static float EnableAngle
	{
		get
		{
			float result = default(float);
			// Copies the current native static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableAngle, &result);
			return result;
		}
	}
}
