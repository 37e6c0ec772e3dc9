/*
 * Lets managed code drive a native IL2CPP object of class NewGameCountView: call its lifecycle
 * methods and notice-view handlers, and read or write its fields. The static constructor locates
 * the native class and runs its class initializer. It then caches field handles by name and method
 * handles by metadata token, and the members below all rely on these handles. Each method wrapper
 * turns the wrapper into its native object pointer, invokes the matching native method with no
 * arguments and rethrows any native exception as a managed one. NoticeView reads and writes an
 * object reference at the field's offset, while the two static int properties copy out static
 * field values.
 */
using Il2CppInterop.Common.Attributes;
using SysaTec;

public class NewGameCountView : UIBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the properties pass them to
	/// offset and static-value lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoticeView;
	private static readonly nint NativeFieldInfoPtr__TipLocalizationId;
	private static readonly nint NativeFieldInfoPtr__CampTransferID;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// method hands one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNoticeViewConfirm_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237631, XrefRangeEnd = 237657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Resolves the native object behind this wrapper; the invoke passes null for the argument
		// array because the native method takes no parameters.
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisNativePtr, null, out var __exception);
		// A non-zero __exception means the native method threw, and it is raised here as a managed
		// exception; otherwise the call returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237657, XrefRangeEnd = 237668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Same invoke pattern as Awake, using the OnEnable handle.
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __thisNativePtr, null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237668, XrefRangeEnd = 237679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Same invoke pattern as Awake, using the OnDisable handle.
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __thisNativePtr, null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237679, XrefRangeEnd = 237699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnShow()
	{
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnShow is virtual, so the cached handle is first resolved against this object's runtime
		// class, and an override in a native subclass runs instead of the base entry.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), __thisNativePtr, null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	public unsafe UIOptionPanel NoticeView
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset;
			// with an offset of 24 the reference is read 24 bytes past the object's start.
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView));
			nint valuePtr = *(nint*)fieldAddress;
			// A zero pointer means the native field holds no object and maps to null; otherwise
			// the pool supplies a wrapper for the native object.
			return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIOptionPanel>(valuePtr);
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a raw store so the
			// collector tracks the new reference; a null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: each get copies the static field's current value, so later native changes show on
	/// the next read.
	/// </summary>
	public static unsafe int _TipLocalizationId
	{
		get
		{
			int value;
			// The runtime copies the static value into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TipLocalizationId, &value);
			return value;
		}
	}

	public static unsafe int _CampTransferID
	{
		get
		{
			int value;
			// Same static read as _TipLocalizationId, using the _CampTransferID handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CampTransferID, &value);
			return value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237699, XrefRangeEnd = 237705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnNoticeViewConfirm()
	{
		// Runs the native confirm handler on this object with no arguments.
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeViewConfirm_Private_Void_0, __thisNativePtr, null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237705, XrefRangeEnd = 237716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnNoticeViewCancel()
	{
		// Runs the native cancel handler on this object with no arguments.
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0, __thisNativePtr, null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe NewGameCountView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr))
	{
		var __thisNativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisNativePtr, null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static NewGameCountView()
	{
		// Must run before any member is used: it finds the class in the named assembly under an
		// empty namespace and initializes it so its static fields can be read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NewGameCountView");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr);
		NativeFieldInfoPtr_NoticeView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, "NoticeView");
		NativeFieldInfoPtr__TipLocalizationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, "_TipLocalizationId");
		NativeFieldInfoPtr__CampTransferID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, "_CampTransferID");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681849);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681850);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681851);
		NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681852);
		NativeMethodInfoPtr_OnNoticeViewConfirm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681853);
		NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameCountView>.NativeClassPtr, 100681855);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without allocating or constructing
	/// anything; the parameterless constructor uses it for its freshly allocated object.
	/// </summary>
	public NewGameCountView(System.IntPtr pointer) : base(pointer)
	{
	}
}
