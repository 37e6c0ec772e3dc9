/*
 * Gives managed code access to a native IL2CPP component (class PaperTrigger, namespace LevelEdit,
 * in SysaTec.Logic.dll) through Il2CppInterop. The static constructor looks up the native class
 * once, then resolves ten field handles by name and fourteen method handles by metadata token, and
 * every member below depends on those handles. Each method other than the pointer constructor
 * takes this object's native pointer, passes any argument as a one-element pointer array to
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed throw. The field
 * properties run no native code: they read or write the native object's memory at the offset the
 * runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec;

namespace LevelEdit;

/// <summary>
/// Instances are thin handles: all state lives in the native object whose pointer the base class
/// holds, so two wrappers for the same pointer see the same field values.
/// </summary>
public class PaperTrigger : CustomMonoBehaviour
{
	/// <summary>
	/// Read-only value computed by the native getter rather than read from a field, so it can
	/// differ from CustomUIPoint.
	/// </summary>
	public unsafe GameObject UIPoint
	{
		[CachedScanResults(RefRangeStart = 342976, RefRangeEnd = 342978, XrefRangeStart = 342972, XrefRangeEnd = 342976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// The result is discarded because this call only checks that the wrapper has a native
			// object before the invoke; the pointer is fetched again as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Null is passed as the argument array because the native getter takes no parameters;
			// the returned pointer is the GameObject, or zero for none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the returned pointer is used, because after a native exception that
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to a managed null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a GameObject wrapper for this native pointer rather than a raw
			// IntPtr.
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Field handles are static and shared by all instances; they hold no per-object data, only the
	/// runtime's description of a field, from which the accessors get a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_TextContent;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_CloseDis;

	private static readonly IntPtr NativeFieldInfoPtr__Hide;

	private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

	private static readonly IntPtr NativeFieldInfoPtr_PaperRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_PaperMaterialBlock;

	private static readonly IntPtr NativeFieldInfoPtr_Loading;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor; each wrapper
	/// method passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPaper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePaper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenPaper_b__13_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenPaper_b__13_1_Private_Void_UIBehaviour_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both build wrappers through this path.
	/// </summary>
	public PaperTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, so all handle fields are set before any property or
	/// method can read them.
	/// </summary>
	static PaperTrigger()
	{
		// The class pointer has to be found first, because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "PaperTrigger");
		// Initialises the native class so its static state is ready before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here must match the native
		// field name exactly.
		NativeFieldInfoPtr_ActionTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "ActionTipContent");
		NativeFieldInfoPtr_TextContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "TextContent");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_CloseDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "CloseDis");
		NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "_Hide");
		NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "CustomUIPoint");
		NativeFieldInfoPtr_PaperRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "PaperRenderer");
		NativeFieldInfoPtr_PaperMaterialBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "PaperMaterialBlock");
		NativeFieldInfoPtr_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, "Loading");
		// Methods are found by metadata token, not by name; the tokens run in consecutive order in
		// the same sequence as the handle fields declared above.
		NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689917);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689918);
		NativeMethodInfoPtr_OpenPaper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689919);
		NativeMethodInfoPtr_ClosePaper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689920);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689921);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689922);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689923);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689924);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689925);
		NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689926);
		NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689928);
		NativeMethodInfoPtr__OpenPaper_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689929);
		NativeMethodInfoPtr__OpenPaper_b__13_1_Private_Void_UIBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr, 100689930);
	}

	/// <summary>
	/// Invokes the native Awake on this object; the call has no arguments and no return value, and
	/// only a native exception makes it throw.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342978, XrefRangeEnd = 342992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OpenPaper on this object through the handle resolved in the static
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342992, XrefRangeEnd = 343010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OpenPaper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPaper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClosePaper on this object; like OpenPaper it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343010, XrefRangeEnd = 343027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClosePaper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePaper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnUpdate on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343027, XrefRangeEnd = 343068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343068, XrefRangeEnd = 343080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the collider to the native handler as a one-slot argument array on the stack.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343080, XrefRangeEnd = 343113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument marshalling as OnTriggerEnter, with the handle for the native
	/// OnTriggerStay.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343113, XrefRangeEnd = 343147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument marshalling as OnTriggerEnter, with the handle for the native
	/// OnTriggerExit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343147, XrefRangeEnd = 343173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native bool comes back as a boxed object, so the result pointer is unboxed and its first
	/// byte is read as the bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 343188, RefRangeEnd = 343190, XrefRangeStart = 343173, XrefRangeEnd = 343188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool CanShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing depends on a non-zero result pointer, and a native exception has already been
		// thrown as managed above, so only a completed call gets here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same invoke-and-unbox path as CanShowTip, with its own native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343190, XrefRangeEnd = 343205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CanShowTipByPlayerState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it, so the wrapper exists before native initialisation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343205, XrefRangeEnd = 343206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PaperTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperTrigger>.NativeClassPtr))
	{
		// No not-null check comes first here because the chained constructor has just set the
		// pointer from il2cpp_object_new.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native _OpenPaper_b__13_0 with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343206, XrefRangeEnd = 343217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OpenPaper_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPaper_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes ui to the native _OpenPaper_b__13_1 as a one-slot argument array; a null ui goes
	/// through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343217, XrefRangeEnd = 343228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OpenPaper_b__13_1(UIBehaviour ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPaper_b__13_1_Private_Void_UIBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native int field accessed in place: the address is the object pointer plus the field offset.
	/// With an object at 0x1000 and an offset of 0x20, for example, the four bytes at 0x1020 are
	/// read.
	/// </summary>
	public unsafe int ActionTipContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTipContent));
			return *(int*)(void*)intPtr;
		}
		// Writing a plain int needs no GC write barrier because the field holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTipContent)) = value;
		}
	}

	/// <summary>
	/// Native int field, read and written in place like ActionTipContent.
	/// </summary>
	public unsafe int TextContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextContent));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextContent)) = value;
		}
	}

	/// <summary>
	/// The native field value is copied straight into PaperView.PaperSize, so that managed type
	/// must have the same size and layout as the native field.
	/// </summary>
	public unsafe PaperView.PaperSize Size
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			return *(PaperView.PaperSize*)(void*)intPtr;
		}
		set
		{
			*(PaperView.PaperSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	/// <summary>
	/// Object reference field: the stored pointer is read and wrapped, and zero becomes null.
	/// </summary>
	public unsafe Sprite Icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe float CloseDis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseDis));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseDis)) = value;
		}
	}

	/// <summary>
	/// Native bool field, accessed at its runtime offset; this managed member's name matches the
	/// native field name.
	/// </summary>
	public unsafe bool _Hide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = value;
		}
	}

	/// <summary>
	/// Stored reference field, as opposed to the computed UIPoint. Reads wrap the pointer and
	/// writes use the GC write barrier, like Icon.
	/// </summary>
	public unsafe GameObject CustomUIPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a MeshRenderer; null and write handling are the same as for Icon.
	/// </summary>
	public unsafe MeshRenderer PaperRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a MaterialPropertyBlock. The setter stores only the reference, so
	/// both sides share the same block object afterwards.
	/// </summary>
	public unsafe MaterialPropertyBlock PaperMaterialBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperMaterialBlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperMaterialBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field read and written in place with no write barrier; like every other field
	/// here, it is changed without running any native code.
	/// </summary>
	public unsafe bool Loading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loading));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loading)) = value;
		}
	}
}
