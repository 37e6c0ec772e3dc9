/*
 * Gives managed code access to a native component deriving from CustomMonoBehaviour: its one
 * PlayableDirector field and its Awake, OnEnable, OnFix, OnDisable and OnDestroy methods. The
 * static constructor resolves the native class, the field handle and the method handles once,
 * before any instance member runs. Each method wrapper passes the native object pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. The
 * _PlayableDirector property does not call native code; it reads and writes the field in place at
 * its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class TimeLineManualDrive : CustomMonoBehaviour
{
	/// <summary>
	/// Field handle for _PlayableDirector, set by the static constructor; the property turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayableDirector;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFix_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayableDirector _PlayableDirector
	{
		get
		{
			// The field address is the native object's base address plus the field's offset, so
			// the raw reference is read straight from memory without a native call.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayableDirector);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero native reference maps to a managed null instead of a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-zero native pointer in a managed PlayableDirector.
			return Il2CppObjectPool.Get<PlayableDirector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector tracks the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayableDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259396, XrefRangeEnd = 259410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only requires a live native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; a native
		// exception comes back in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception; when exc is zero it returns without doing
		// anything.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259415, XrefRangeEnd = 259429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259410, XrefRangeEnd = 259415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as OnEnable; all behaviour of OnFix lives in the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259429, XrefRangeEnd = 259443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259390, XrefRangeEnd = 259396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLineManualDrive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class; this
		// invoke runs the native constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimeLineManualDrive()
	{
		// Finds the native class by assembly name, empty namespace and class name; every later
		// field and method lookup uses this pointer, so it must come first.
		Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineManualDrive");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr);
		NativeFieldInfoPtr__PlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, "_PlayableDirector");
		// Methods are looked up by token rather than by name, so each handle points to one exact
		// native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, 100683292);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, 100683293);
		NativeMethodInfoPtr_OnFix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, 100683294);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, 100683295);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, 100683296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManualDrive>.NativeClassPtr, 100683297);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public TimeLineManualDrive(IntPtr pointer)
		: base(pointer)
	{
	}
}
