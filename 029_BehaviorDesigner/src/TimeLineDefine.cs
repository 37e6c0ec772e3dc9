/*
 * Gives managed code read and write access to sixteen static string fields of a native
 * TimeLineDefine class, each exposed as a property with the same name. The static constructor runs
 * before any property is touched. It resolves the class, runs the native class initializer, and
 * caches one field handle per property plus the constructor's method handle. Every getter copies
 * out the stored native string pointer and converts it. Every setter converts a managed string and
 * stores the resulting pointer, so a write changes the single shared value that all later readers
 * see, whether managed or native.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TimeLineDefine : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_CameraTrack;

	private static readonly nint NativeFieldInfoPtr_CameraCM;

	private static readonly nint NativeFieldInfoPtr_CameraCMParent;

	private static readonly nint NativeFieldInfoPtr_PlayerAni;

	private static readonly nint NativeFieldInfoPtr_PlayerObj;

	private static readonly nint NativeFieldInfoPtr_PlayerActor;

	private static readonly nint NativeFieldInfoPtr_MonsterActor;

	private static readonly nint NativeFieldInfoPtr_PlayerTarget;

	private static readonly nint NativeFieldInfoPtr_TimelineAni;

	private static readonly nint NativeFieldInfoPtr_TimelineObj;

	private static readonly nint NativeFieldInfoPtr_TimelineHead;

	private static readonly nint NativeFieldInfoPtr_SenceObj;

	private static readonly nint NativeFieldInfoPtr_Anims;

	private static readonly nint NativeFieldInfoPtr_PlayerBip;

	private static readonly nint NativeFieldInfoPtr_LipAnim;

	private static readonly nint NativeFieldInfoPtr_TimeMachineTrack;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The constructor allocates an empty native object and binds this wrapper to it through the
	/// pointer constructor. Only after that can it pass its pointer to the native constructor call.
	/// </summary>
	[CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeLineDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed. A nonzero intPtr after the call means the native constructor
		// threw, and the next line turns that into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(TimeLineDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Properties
	public static unsafe string CameraTrack
	{
		get
		
		{
			IntPtr intPtr;
			// intPtr receives the raw pointer held by the static field, and the next line builds
			// the managed string from it.
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_CameraTrack, (void*)(&intPtr));
			// A zero pointer, meaning the native field is unset, converts to null, so callers must
			// allow for a null CameraTrack.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// Unlike the getter, which passes the address of a local, the setter hands over the
			// converted string pointer itself as the value to store.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_CameraTrack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CameraCM
	{
		get
		
		{
			IntPtr intPtr;
			// Each read repeats the native field read and a fresh string conversion, so a value
			// read often may be worth holding in a local.
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_CameraCM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// Assigning null converts to a zero pointer and clears the native field, after which
			// the getter returns null.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_CameraCM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CameraCMParent
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_CameraCMParent, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// The write replaces a static value shared by every reader in the process; no instance
			// of TimeLineDefine is needed, and none holds its own copy.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_CameraCMParent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayerAni
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_PlayerAni, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_PlayerAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayerObj
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_PlayerObj, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// The native field itself is overwritten, so native code reading PlayerObj sees the
			// new value on its next access.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_PlayerObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PlayerActor and MonsterActor follow the same read and write path and differ only in the
	/// field handle they use.
	/// </summary>
	public static unsafe string PlayerActor
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_PlayerActor, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_PlayerActor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MonsterActor
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_MonsterActor, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// Writing MonsterActor leaves PlayerActor untouched, because each property owns its
			// own field handle.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_MonsterActor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayerTarget
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_PlayerTarget, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_PlayerTarget, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TimelineAni
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_TimelineAni, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_TimelineAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TimelineObj
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_TimelineObj, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_TimelineObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TimelineHead
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_TimelineHead, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// Nothing is validated on write: any string, including an empty one, is stored as
			// given and read back as given.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_TimelineHead, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name SenceObj must match the native field name passed to the lookup in the static
	/// constructor.
	/// </summary>
	public static unsafe string SenceObj
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_SenceObj, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_SenceObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Anims
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_Anims, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_Anims, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayerBip
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_PlayerBip, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// Like every setter here, the store is immediate and sends no notification, so code
			// that read PlayerBip earlier keeps its older managed string.
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_PlayerBip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LipAnim
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_LipAnim, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_LipAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TimeMachineTrack is the last handle resolved in the static constructor. All sixteen are set
	/// before any property can run, so their order among themselves does not matter.
	/// </summary>
	public static unsafe string TimeMachineTrack
	{
		get
		
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TimeLineDefine.NativeFieldInfoPtr_TimeMachineTrack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			IL2CPP.il2cpp_field_static_set_value(TimeLineDefine.NativeFieldInfoPtr_TimeMachineTrack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	static TimeLineDefine()
	{
		Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineDefine");
		// Running the native class initializer before the lookups lets its static initializers
		// assign these strings, so the first getter call sees their initial values rather than
		// zeros.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr);
		TimeLineDefine.NativeFieldInfoPtr_CameraTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "CameraTrack");
		TimeLineDefine.NativeFieldInfoPtr_CameraCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "CameraCM");
		TimeLineDefine.NativeFieldInfoPtr_CameraCMParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "CameraCMParent");
		TimeLineDefine.NativeFieldInfoPtr_PlayerAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "PlayerAni");
		TimeLineDefine.NativeFieldInfoPtr_PlayerObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "PlayerObj");
		TimeLineDefine.NativeFieldInfoPtr_PlayerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "PlayerActor");
		TimeLineDefine.NativeFieldInfoPtr_MonsterActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "MonsterActor");
		TimeLineDefine.NativeFieldInfoPtr_PlayerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "PlayerTarget");
		TimeLineDefine.NativeFieldInfoPtr_TimelineAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "TimelineAni");
		TimeLineDefine.NativeFieldInfoPtr_TimelineObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "TimelineObj");
		TimeLineDefine.NativeFieldInfoPtr_TimelineHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "TimelineHead");
		TimeLineDefine.NativeFieldInfoPtr_SenceObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "SenceObj");
		TimeLineDefine.NativeFieldInfoPtr_Anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "Anims");
		TimeLineDefine.NativeFieldInfoPtr_PlayerBip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "PlayerBip");
		TimeLineDefine.NativeFieldInfoPtr_LipAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "LipAnim");
		TimeLineDefine.NativeFieldInfoPtr_TimeMachineTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, "TimeMachineTrack");
		// The constructor is found by metadata token rather than by name, and its handle is the
		// only method handle this class keeps.
		TimeLineDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDefine>.NativeClassPtr, 100674784);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor relies on this to bind its new allocation.
	/// </summary>
	public TimeLineDefine(IntPtr pointer) : base(pointer)
	
	{
	}
}
