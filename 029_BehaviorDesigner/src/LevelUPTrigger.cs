/*
 * Exposes a native trigger component to managed code; its members hold no logic of their own. The
 * static constructor resolves the native class once and caches handles for two fields and five
 * methods. The UIPoint getter, the trigger callbacks, OpenLevelUpView and the parameterless
 * constructor pass those handles to il2cpp_runtime_invoke. TipContent and CustomUIPoint read or
 * write field memory directly through the runtime. After each invoke, a native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LevelUPTrigger : CustomMonoBehaviour
{
	/// <summary>
	/// Handle for a static field: TipContent passes it to the runtime's static get/set calls rather
	/// than adding an offset to an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TipContent;

	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	/// <summary>
	/// Method handles come from metadata tokens in the static constructor and are the only link to
	/// the native bodies. A wrong token here would invoke a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenLevelUpView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject UIPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164296, XrefRangeEnd = 164300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; the pointer is fetched again for
			// the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no arguments, so no argument array is passed. A native exception is
			// written to ptr instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the object pool hands back a managed
			// GameObject wrapper for the native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164300, XrefRangeEnd = 164326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so a one-slot stack buffer holds
		// the collider's native pointer. A null collider becomes a zero pointer rather than
		// failing, unlike the check on this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception captured in exc into a managed throw; without it, a failure in
		// the native handler would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164326, XrefRangeEnd = 164344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-argument marshalling as OnTriggerEnter, sent to the exit handler instead.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164344, XrefRangeEnd = 164349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenLevelUpView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLevelUpView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native object of this class through the pointer constructor, then runs
	/// the native constructor on it. Wrapping a pointer alone never runs that constructor.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelUPTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LevelUPTrigger()
	{
		// Runs before any other member is used. It resolves the native class by assembly and name
		// and initialises it so static fields such as TipContent can be read. It then caches every
		// field and method handle used above.
		Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelUPTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_TipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, "TipContent");
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, "CustomUIPoint");
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, 100676668);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, 100676669);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, 100676670);
		NativeMethodInfoPtr_OpenLevelUpView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, 100676671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUPTrigger>.NativeClassPtr, 100676672);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public LevelUPTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string TipContent
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the stored string pointer into value, which is then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TipContent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer becomes the
			// stored field value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TipContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject CustomUIPoint
	{
		get
		{
			// The field address is the native object address plus the offset the runtime reports.
			// For example, an object at 0x1000 with offset 0x20 has its reference read from
			// 0x1020.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
