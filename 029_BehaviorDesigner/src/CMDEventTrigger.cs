/*
 * Wraps a native runtime object of class CMDEventTrigger so managed code can call its methods and
 * read or write its fields through Il2CppInterop. The static constructor resolves the class, its
 * field handles and its method handles once, and every member afterwards relies on them. Method
 * members forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Field properties read or write memory at the field's runtime offset inside
 * the native object, with reference fields going through the object pool on read and a GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from InteractiveObject, so Init is an override and is dispatched through the native
/// object's virtual method lookup, while the other methods are called directly.
/// </summary>
public class CMDEventTrigger : InteractiveObject
{
	/// <summary>
	/// Runs the native getter rather than reading the backing field; _Triggered below reads the raw
	/// field instead.
	/// </summary>
	public unsafe bool Triggered
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still refers to a native object before anything is invoked;
			// the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null; the bool comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CMDEventTrigger.NativeMethodInfoPtr_get_Triggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native getter threw, this rethrows it as a managed exception before the unbox
			// below touches a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool payload inside the boxed object, which is
			// dereferenced to copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Start with no arguments; the handle is used as is, so no override
	/// lookup happens, unlike Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164401, XrefRangeEnd = 164414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CMDEventTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy in the same way as Start.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164414, XrefRangeEnd = 164426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CMDEventTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the method handle against the object's actual runtime class first, so a subclass's
	/// native override of Init runs instead of this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164426, XrefRangeEnd = 164473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CMDEventTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native PushEvent with no arguments; a native exception reaches the caller as
	/// a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 164566, RefRangeEnd = 164569, XrefRangeStart = 164473, XrefRangeEnd = 164566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CMDEventTrigger.NativeMethodInfoPtr_PushEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe InteractiveRequirementList RequirementList
	{
		get
		{
			// Reads the raw object pointer stored at the field's byte offset within the native
			// object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_RequirementList));
			// A zero pointer means the native field holds no object, which is reported as null.
			if (!(value == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				return Il2CppObjectPool.Get<InteractiveRequirementList>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference;
			// Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_RequirementList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsLoop
	{
		get
		{
			// A bool holds no reference, so it is read straight from memory with no native call,
			// pool or barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_IsLoop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_IsLoop)) = value;
		}
	}

	public unsafe bool DontSave
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_DontSave));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_DontSave)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, without going through the native Triggered
	/// getter.
	/// </summary>
	public unsafe bool _Triggered
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr__Triggered));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr__Triggered)) = value;
		}
	}

	/// <summary>
	/// Same pointer, null and write-barrier handling as RequirementList.
	/// </summary>
	public unsafe TriggerEventList EventList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_EventList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TriggerEventList>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_EventList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer, null and write-barrier handling as RequirementList, for a separate field of
	/// the same list type.
	/// </summary>
	public unsafe TriggerEventList FaildList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_FaildList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TriggerEventList>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTrigger.NativeFieldInfoPtr_FaildList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, hands it to the base wrapper, then runs the
	/// native parameterless constructor on it; allocation alone would leave that constructor's
	/// logic unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164569, XrefRangeEnd = 164583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CMDEventTrigger()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CMDEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public CMDEventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is set when the properties and
	/// methods read it.
	/// </summary>
	static CMDEventTrigger()
	{
		// Every later lookup takes this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CMDEventTrigger");
		// Runs the native class's static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr);
		// Field handles feed il2cpp_field_get_offset in the property accessors.
		CMDEventTrigger.NativeFieldInfoPtr_RequirementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, "RequirementList");
		CMDEventTrigger.NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, "IsLoop");
		CMDEventTrigger.NativeFieldInfoPtr_DontSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, "DontSave");
		CMDEventTrigger.NativeFieldInfoPtr__Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, "_Triggered");
		CMDEventTrigger.NativeFieldInfoPtr_EventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, "EventList");
		CMDEventTrigger.NativeFieldInfoPtr_FaildList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, "FaildList");
		// Method handles are looked up by metadata token and later passed to
		// il2cpp_runtime_invoke.
		CMDEventTrigger.NativeMethodInfoPtr_get_Triggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676677);
		CMDEventTrigger.NativeMethodInfoPtr_set_Triggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676678);
		CMDEventTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676679);
		CMDEventTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676680);
		CMDEventTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676681);
		CMDEventTrigger.NativeMethodInfoPtr_PushEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676682);
		CMDEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTrigger>.NativeClassPtr, 100676683);
	}

	/// <summary>
	/// Native field handles; the byte offset is recomputed from them on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RequirementList;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeFieldInfoPtr_DontSave;

	private static readonly IntPtr NativeFieldInfoPtr__Triggered;

	private static readonly IntPtr NativeFieldInfoPtr_EventList;

	private static readonly IntPtr NativeFieldInfoPtr_FaildList;

	/// <summary>
	/// Native method handles used by the invoking members and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Triggered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Triggered_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
