/*
 * Lets managed code drive a native IL2CPP object of the class PushDownTrigger. The static
 * constructor looks up the native class, its fields by name and its methods by metadata token, and
 * stores the handles in static readonly fields. Every method forwards to the native implementation
 * through il2cpp_runtime_invoke, passing this object's native pointer. Every property reads or
 * writes the native object's memory at the field's offset. C# runs the static constructor before
 * any member is used, so the handles are always resolved before the first call.
 */
using SysaTec.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace SysaTec.Logic;

/// <summary>
/// Holds no instance state beyond the native pointer kept by the base class, so every value read
/// here comes from native memory or native code at the time of the call.
/// </summary>
public class PushDownTrigger : CustomMonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and the native constructor
	/// is not run.
	/// </summary>
	public PushDownTrigger(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native getter, unlike CustomUIPoint below, which reads the stored field directly,
	/// so the two can return different objects.
	/// </summary>
	public unsafe GameObject UIPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166140, XrefRangeEnd = 166144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;
			Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null.
			nint value = IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// If the native code threw, the exception pointer is non-zero and is rethrown here as
			// a managed exception, so the value below is not used.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer becomes null; otherwise the pool supplies a managed GameObject
			// wrapper for the native pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166144, XrefRangeEnd = 166166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		nint ptr = NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
		Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider pointer. It lives only for
		// this call, which is all il2cpp_runtime_invoke needs, since it takes the arguments as a
		// void** array.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166166, XrefRangeEnd = 166173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		nint ptr = NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
		Il2CppObjectBaseToPtrNotNull(this);
		// Builds the same one-argument layout as OnTriggerStay, with the collider as the only
		// slot.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166173, XrefRangeEnd = 166192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixUpdate()
	{
		// Takes no arguments; like Kick, ShowTip, HideTip and OnDisable, it passes a null argument
		// array and only forwards the call and any exception.
		nint ptr = NativeMethodInfoPtr_OnFixUpdate_Private_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166192, XrefRangeEnd = 166232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Kick()
	{
		nint ptr = NativeMethodInfoPtr_Kick_Private_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166232, XrefRangeEnd = 166255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTip()
	{
		nint ptr = NativeMethodInfoPtr_ShowTip_Private_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 166267, RefRangeEnd = 166271, XrefRangeStart = 166255, XrefRangeEnd = 166267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideTip()
	{
		nint ptr = NativeMethodInfoPtr_HideTip_Private_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166271, XrefRangeEnd = 166272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint ptr = NativeMethodInfoPtr_OnDisable_Private_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates a new native object: the class pointer set by the static constructor is used to
	/// allocate it, and the pointer constructor wraps it before the body runs.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushDownTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping, because it needs the
		// object pointer from this wrapper.
		nint ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Resolves every handle once per process; each getter, setter and method call below depends on
	/// these values.
	/// </summary>
	static PushDownTrigger()
	{
		// Must come first: the class init call and every field and method lookup below take this
		// class pointer.
		Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PushDownTrigger");
		// Initializes the native class before any static field, such as EnableAngle, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr);
		// Fields are found by their native names, so a name here must match the native class
		// exactly.
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr_canDestroyObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "canDestroyObject");
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "power");
		NativeFieldInfoPtr__IsShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "_IsShowTip");
		NativeFieldInfoPtr_EnableAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "EnableAngle");
		NativeFieldInfoPtr_AnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "AnimationTime");
		NativeFieldInfoPtr_TipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "TipContent");
		NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, "_Time");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676805);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676806);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676807);
		NativeMethodInfoPtr_OnFixUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676808);
		NativeMethodInfoPtr_Kick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676809);
		NativeMethodInfoPtr_ShowTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676810);
		NativeMethodInfoPtr_HideTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676811);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676812);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushDownTrigger>.NativeClassPtr, 100676813);
	}

	public unsafe GameObject CustomUIPoint
	{
		get
		{
			// The field's offset is looked up on each access and added to the object's base
			// address; the pointer stored there is read raw.
			nint value = *(IntPtr*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference, and a null value is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanDestroyObject canDestroyObject
	{
		get
		{
			// Uses the same raw read as CustomUIPoint; a zero pointer gives null instead of a
			// wrapper.
			nint value = *(IntPtr*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDestroyObject)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CanDestroyObject>(value) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDestroyObject)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so reads and writes go straight to memory and need no write barrier.
	/// </summary>
	public unsafe float power
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power))) = value;
		}
	}

	public unsafe bool _IsShowTip
	{
		get
		{
			// Stored as one byte: any non-zero byte reads as true, and the setter writes 1 or 0.
			return *(byte*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowTip))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowTip))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read-only here: no setter is exposed for this static field or the two below.
	/// </summary>
	public static unsafe float EnableAngle
	{
		get
		{
			float value = default(float);
			// Static fields do not live in the object, so the value is copied into the local
			// through the runtime; the local starts at 0.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableAngle, &value);
			return value;
		}
	}

	public static unsafe float AnimationTime
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Read as a 32-bit int through the same static copy as EnableAngle.
	/// </summary>
	public static unsafe int TipContent
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TipContent, &value);
			return value;
		}
	}

	/// <summary>
	/// A float value field handled like power: a direct read or write at the looked-up offset.
	/// </summary>
	public unsafe float _Time
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time))) = value;
		}
	}

	/// <summary>
	/// Native field handles, set only in the static constructor; the accessors turn them into
	/// offsets or static reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CustomUIPoint;

	private static readonly nint NativeFieldInfoPtr_canDestroyObject;

	private static readonly nint NativeFieldInfoPtr_power;

	private static readonly nint NativeFieldInfoPtr__IsShowTip;

	private static readonly nint NativeFieldInfoPtr_EnableAngle;

	private static readonly nint NativeFieldInfoPtr_AnimationTime;

	private static readonly nint NativeFieldInfoPtr_TipContent;

	private static readonly nint NativeFieldInfoPtr__Time;

	/// <summary>
	/// Native method handles, passed as the first argument to il2cpp_runtime_invoke by the matching
	/// wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnFixUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Kick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowTip_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideTip_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
