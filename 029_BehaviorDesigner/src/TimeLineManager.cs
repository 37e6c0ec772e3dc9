/*
 * Exposes a native timeline-managing class to managed code. Its methods run no logic of their own:
 * each packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a method handle
 * and rethrows any native exception as a managed one. Its properties read or write native fields
 * directly, turning a zero pointer into null and any other pointer into a pooled wrapper. The
 * static constructor must resolve the class pointer, field handles and method handles before any
 * of this works, since every call passes one of those handles. The nested classes repeat the same
 * pattern for helper types that hold callbacks, play-info values and delegate slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds only a native pointer, so all state lives in native memory and is shared with
/// any code that reaches the same object. That state includes the two TimelinePlayInfo lists and
/// the static Instance.
/// </summary>
public class TimeLineManager : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native instance. The chained this(IntPtr) call allocates the object with
	/// il2cpp_object_new from the class pointer set in the static constructor, so the wrapper is
	/// bound before the native constructor runs in the body. If the native constructor throws, the
	/// exception surfaces here after allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202327, XrefRangeEnd = 202340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLineManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr))
	{
		IntPtr exc;
		// The native parameterless constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer written by the invoke becomes a thrown managed exception.
		// Every wrapper below ends with this step, so native failures don't pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards four arguments to the native SpecialPlayTimeLine overload bound to the
	/// Transform-taking handle. owner and callback may be null and then reach native code as null.
	/// rotation must be a non-null Nullable wrapper because it is unboxed, so an empty Nullable
	/// still has to be passed as an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202364, XrefRangeEnd = 202380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialPlayTimeLine(string address, Transform owner, Il2CppSystem.Nullable<Quaternion> rotation, Il2CppSystem.Action callback = null)
	{
		// Checks this wrapper before any argument is marshalled. The result is discarded and the
		// pointer is fetched again at the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		string text = address;
		// owner and callback use the conversion without NotNull, which maps a null reference to a
		// zero pointer instead of throwing.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// il2cpp_runtime_invoke expects a value-type argument as a pointer to its data, so the
		// Nullable<Quaternion> wrapper is unboxed to the address of its native payload rather than
		// passing the object pointer. The NotNull conversion makes a null rotation throw here,
		// before any native call.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rotation));
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The slots must follow the native parameter order: string, Transform,
		// Nullable<Quaternion> data, Action. Swapping two slots would hand the native method a
		// pointer of the wrong kind in that position.
		IntPtr* intPtr2 = stackalloc IntPtr[4];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		intPtr2[1] = value;
		intPtr2[2] = intPtr;
		intPtr2[3] = value2;
		IntPtr exc;
		// stackalloc memory is freed when this method returns, so the array is valid only for the
		// duration of this synchronous invoke.
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_SpecialPlayTimeLine_Public_Void_String_Transform_Nullable_1_Quaternion_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one TimelinePlayInfo to native OnTimeLineBegin. A null playInfo is passed on as a
	/// zero pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202380, XrefRangeEnd = 202385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimeLineBegin(TimelinePlayInfo playInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(playInfo);
		IntPtr exc;
		// For a single reference argument, the address of the local pointer serves as a
		// one-element argument array, so no stackalloc is needed.
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_OnTimeLineBegin_Private_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bound to the native OnTimeLineEnd that takes a TimelinePlayInfo. The C# overload the caller
	/// picks decides which native method handle is invoked. The other overload takes a GameObject,
	/// so a bare null literal is ambiguous at compile time and must be cast to choose one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202385, XrefRangeEnd = 202393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimeLineEnd(TimelinePlayInfo playInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(playInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards in the same way as the TimelinePlayInfo overload, but through the GameObject method
	/// handle. The native side therefore receives a GameObject pointer in the single argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202429, RefRangeEnd = 202430, XrefRangeStart = 202393, XrefRangeEnd = 202429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimeLineEnd(GameObject Go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(Go);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument layout as SpecialPlayTimeLine: four slots in the order string,
	/// Transform, unboxed Nullable&lt;Quaternion&gt; data and Action. It is dispatched to the
	/// native LoadTimeLine overload with that signature. The same preconditions hold: rotation must
	/// be a non-null wrapper, while owner and callback may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadTimeLine(string address, Transform owner, Il2CppSystem.Nullable<Quaternion> rotation, Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		string text = address;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rotation));
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr* intPtr2 = stackalloc IntPtr[4];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		intPtr2[1] = value;
		intPtr2[2] = intPtr;
		intPtr2[3] = value2;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_LoadTimeLine_Private_Void_String_Transform_Nullable_1_Quaternion_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a GameDef.TimeLinerDefine, a TimelinePlayInfo, a Transform and an optional Action
	/// to the native LoadTimeLine overload with that signature. All four are reference types, so
	/// each slot holds an object pointer directly with no unboxing. Any of them may be null here
	/// and reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202449, XrefRangeEnd = 202464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadTimeLine(GameDef.TimeLinerDefine timeLine, TimelinePlayInfo Info, Transform point, Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(timeLine);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(Info);
		IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(point);
		IntPtr value4 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Slot order must match the native signature: definition, play info, point, callback.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = value;
		intPtr[1] = value2;
		intPtr[2] = value3;
		intPtr[3] = value4;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_LoadTimeLine_Private_Void_TimeLinerDefine_TimelinePlayInfo_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native StopMovie with no arguments, so the argument array is null. The wrapper keeps
	/// no state, so what is stopped depends entirely on native fields such as the lists exposed
	/// below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202493, RefRangeEnd = 202494, XrefRangeStart = 202464, XrefRangeEnd = 202493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMovie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_StopMovie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native StopTimeLine. StopTimeline below differs only in letter case and takes
	/// a TimelinePlayInfo, and it binds to a different native method, so the two must not be
	/// confused at call sites.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202524, RefRangeEnd = 202525, XrefRangeStart = 202494, XrefRangeEnd = 202524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTimeLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_StopTimeLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one TimelinePlayInfo to native StopTimeline. A null argument is passed through as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202525, XrefRangeEnd = 202545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTimeline(TimelinePlayInfo timelinePlayInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(timelinePlayInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_StopTimeline_Public_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a GameObject to native OnTimelineEnded. Like OnTimeLineEnd, this name is overloaded
	/// on GameObject and TimelinePlayInfo, so a null literal needs a cast. Despite the
	/// near-identical spelling, OnTimelineEnded and OnTimeLineEnd bind to separate native methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202546, RefRangeEnd = 202548, XrefRangeStart = 202545, XrefRangeEnd = 202546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimelineEnded(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_OnTimelineEnded_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload has its own method handle, so it reaches a different native method from the
	/// GameObject overload even though both share a name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimelineEnded(TimelinePlayInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_OnTimelineEnded_Public_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native PauseAllTimeline with no arguments. The wrapper does no iteration itself, so
	/// which timelines are paused, and how, is decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202582, RefRangeEnd = 202583, XrefRangeStart = 202548, XrefRangeEnd = 202582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseAllTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_PauseAllTimeline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of PauseAllTimeline: a parameterless call whose whole effect happens in native
	/// code, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202617, RefRangeEnd = 202618, XrefRangeStart = 202583, XrefRangeEnd = 202617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeAllTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_ResumeAllTimeline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for the TimelinePlayInfo tied to a GameObject and wraps the result. A null
	/// go is passed as a zero pointer rather than rejected. A zero return pointer becomes null, so
	/// callers must check the result before using it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202627, RefRangeEnd = 202628, XrefRangeStart = 202618, XrefRangeEnd = 202627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelinePlayInfo GetTimelinePlayInfoByGo(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc;
		// For a reference-type result, il2cpp_runtime_invoke returns the object pointer. It is
		// only inspected after the exception check, because a raised native exception leaves no
		// usable result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_GetTimelinePlayInfoByGo_Private_TimelinePlayInfo_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = intPtr;
		TimelinePlayInfo result;
		// Zero means the native method returned null. Wrapping is skipped so the caller gets a
		// plain C# null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get yields a managed wrapper bound to the returned native pointer.
			result = Il2CppObjectPool.Get<TimelinePlayInfo>(value2);
		}
		return result;
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses, and runs before any instance is created or
	/// static member accessed, so every method above can rely on these pointers. The class pointer
	/// must be found first because each field and method lookup takes it as input. Fields are
	/// resolved by name and methods by metadata token.
	/// </summary>
	static TimeLineManager()
	{
		// The assembly name with an empty namespace locates the class. The nested helper classes
		// below look themselves up through this pointer, so they depend on it being set.
		Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineManager");
		// Runs the native class's static initialisation before the static field Instance can be
		// read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr);
		TimeLineManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "Instance");
		TimeLineManager.NativeFieldInfoPtr__TimelinePlayInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "_TimelinePlayInfoList");
		TimeLineManager.NativeFieldInfoPtr__TimelineMovieInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "_TimelineMovieInfoList");
		// The tokens here run consecutively. Each must match the native method whose signature its
		// handle's name records; a mismatch would invoke the wrong method with an argument array
		// laid out for another signature.
		TimeLineManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679264);
		TimeLineManager.NativeMethodInfoPtr_PlayTimeLine_Public_TimelinePlayInfo_TimeLineEnum_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679265);
		TimeLineManager.NativeMethodInfoPtr_SpecialPlayTimeLine_Public_Void_String_Vector3_Nullable_1_Quaternion_Action_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679266);
		TimeLineManager.NativeMethodInfoPtr_SpecialPlayTimeLine_Public_Void_String_Transform_Nullable_1_Quaternion_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679267);
		TimeLineManager.NativeMethodInfoPtr_OnTimeLineBegin_Private_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679268);
		TimeLineManager.NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679269);
		TimeLineManager.NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679270);
		TimeLineManager.NativeMethodInfoPtr_LoadTimeLine_Private_Void_String_Vector3_Nullable_1_Quaternion_Action_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679271);
		TimeLineManager.NativeMethodInfoPtr_LoadTimeLine_Private_Void_String_Transform_Nullable_1_Quaternion_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679272);
		TimeLineManager.NativeMethodInfoPtr_LoadTimeLine_Private_Void_TimeLinerDefine_TimelinePlayInfo_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679273);
		TimeLineManager.NativeMethodInfoPtr_StopMovie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679274);
		TimeLineManager.NativeMethodInfoPtr_StopTimeLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679275);
		TimeLineManager.NativeMethodInfoPtr_StopTimeline_Public_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679276);
		TimeLineManager.NativeMethodInfoPtr_OnTimelineEnded_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679277);
		TimeLineManager.NativeMethodInfoPtr_OnTimelineEnded_Public_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679278);
		TimeLineManager.NativeMethodInfoPtr_PauseAllTimeline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679279);
		TimeLineManager.NativeMethodInfoPtr_ResumeAllTimeline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679280);
		TimeLineManager.NativeMethodInfoPtr_GetTimelinePlayInfoByGo_Private_TimelinePlayInfo_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, 100679281);
	}

	/// <summary>
	/// Binds to an existing native object pointer without allocating or running the native
	/// constructor. This is the form needed whenever a pointer returned from native code is
	/// wrapped.
	/// </summary>
	public TimeLineManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static property over the native static field Instance. It goes through the field handle
	/// rather than an offset because a static field is not stored inside an object. A zero value
	/// reads as null, so callers must check before use.
	/// </summary>
	public static unsafe TimeLineManager Instance
	{
		get
		{
			IntPtr value;
			// The native value is copied into the local, whose address serves as the destination
			// buffer.
			IL2CPP.il2cpp_field_static_get_value(TimeLineManager.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr value2 = value;
			TimeLineManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimeLineManager>(value2);
			}
			return result;
		}
		set
		{
			// Setting null writes a zero pointer and clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(TimeLineManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native list field directly at its offset from this object's pointer.
	/// The returned wrapper therefore views the live native list: changes made through it alter the
	/// same list that native methods on this object see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelinePlayInfo> _TimelinePlayInfoList
	{
		get
		{
			// The offset is fetched from the field handle on every access. Adding it to the
			// object's base address gives the slot that holds the list pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr__TimelinePlayInfoList));
			Il2CppSystem.Collections.Generic.List<TimelinePlayInfo> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelinePlayInfo>>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told of the new reference, which a plain pointer store would not do. Passing null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr__TimelinePlayInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list with the same element type and the same read and write rules as
	/// _TimelinePlayInfoList, but kept in its own native field. Adding to one list does not affect
	/// the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelinePlayInfo> _TimelineMovieInfoList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr__TimelineMovieInfoList));
			Il2CppSystem.Collections.Generic.List<TimelinePlayInfo> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelinePlayInfo>>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr__TimelineMovieInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards. The wrappers above pass
	/// these handles to the IL2CPP runtime to locate each native member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__TimelinePlayInfoList;

	private static readonly IntPtr NativeFieldInfoPtr__TimelineMovieInfoList;

	/// <summary>
	/// One method handle per native overload. The suffix of each name records the native signature,
	/// which is how overloads sharing a C# name bind to different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTimeLine_Public_TimelinePlayInfo_TimeLineEnum_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialPlayTimeLine_Public_Void_String_Vector3_Nullable_1_Quaternion_Action_TimelinePlayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialPlayTimeLine_Public_Void_String_Transform_Nullable_1_Quaternion_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimeLineBegin_Private_Void_TimelinePlayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_TimelinePlayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimeLineEnd_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTimeLine_Private_Void_String_Vector3_Nullable_1_Quaternion_Action_TimelinePlayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTimeLine_Private_Void_String_Transform_Nullable_1_Quaternion_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTimeLine_Private_Void_TimeLinerDefine_TimelinePlayInfo_Transform_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimeLine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMovie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimeline_Public_Void_TimelinePlayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimelineEnded_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimelineEnded_Public_Void_TimelinePlayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseAllTimeline_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeAllTimeline_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimelinePlayInfoByGo_Private_TimelinePlayInfo_GameObject_0;

	/// <summary>
	/// Wrapper for a nested native helper class with a static singleton __9 and four static
	/// Action&lt;TimelinePlayInfo&gt; slots. Its four instance methods each forward one
	/// TimelinePlayInfo to a native method, matching the delegate shape those slots hold.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TimeLineManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native helper object in the same order as the outer
		/// constructor: allocation in the chained call, native constructor in the body.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one TimelinePlayInfo to its native method, and null arrives as a zero pointer.
		/// The next three methods follow the identical pattern, each with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202272, XrefRangeEnd = 202277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PauseAllTimeline_b__18_0(TimelinePlayInfo t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c.NativeMethodInfoPtr__PauseAllTimeline_b__18_0_Internal_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202277, XrefRangeEnd = 202282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PauseAllTimeline_b__18_1(TimelinePlayInfo t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c.NativeMethodInfoPtr__PauseAllTimeline_b__18_1_Internal_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202282, XrefRangeEnd = 202287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ResumeAllTimeline_b__19_0(TimelinePlayInfo t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c.NativeMethodInfoPtr__ResumeAllTimeline_b__19_0_Internal_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202287, XrefRangeEnd = 202292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ResumeAllTimeline_b__19_1(TimelinePlayInfo t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c.NativeMethodInfoPtr__ResumeAllTimeline_b__19_1_Internal_Void_TimelinePlayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer by its nested name, so the
		/// outer pointer must already be set. It then looks up the singleton field, the four
		/// delegate fields and five method handles, all of which depend on the nested class pointer
		/// set first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr);
			TimeLineManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, "<>9");
			TimeLineManager.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, "<>9__18_0");
			TimeLineManager.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, "<>9__18_1");
			TimeLineManager.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, "<>9__19_0");
			TimeLineManager.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, "<>9__19_1");
			TimeLineManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, 100679284);
			TimeLineManager.__c.NativeMethodInfoPtr__PauseAllTimeline_b__18_0_Internal_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, 100679285);
			TimeLineManager.__c.NativeMethodInfoPtr__PauseAllTimeline_b__18_1_Internal_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, 100679286);
			TimeLineManager.__c.NativeMethodInfoPtr__ResumeAllTimeline_b__19_0_Internal_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, 100679287);
			TimeLineManager.__c.NativeMethodInfoPtr__ResumeAllTimeline_b__19_1_Internal_Void_TimelinePlayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c>.NativeClassPtr, 100679288);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static singleton read from native memory, with zero read as null. Setting it replaces
		/// the native field for every reader.
		/// </summary>
		public static unsafe TimeLineManager.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimeLineManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				TimeLineManager.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeLineManager.__c>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimeLineManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;TimelinePlayInfo&gt; slot. It reads as null whenever the native field
		/// holds zero, so callers must check before invoking the delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<TimelinePlayInfo> __9__18_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimeLineManager.__c.NativeFieldInfoPtr___9__18_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action<TimelinePlayInfo> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TimelinePlayInfo>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimeLineManager.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the next two properties follow the same null and write rules as __9__18_0, each
		/// backed by its own native static field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<TimelinePlayInfo> __9__18_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimeLineManager.__c.NativeFieldInfoPtr___9__18_1, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action<TimelinePlayInfo> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TimelinePlayInfo>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimeLineManager.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<TimelinePlayInfo> __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimeLineManager.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action<TimelinePlayInfo> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TimelinePlayInfo>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimeLineManager.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<TimelinePlayInfo> __9__19_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimeLineManager.__c.NativeFieldInfoPtr___9__19_1, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action<TimelinePlayInfo> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TimelinePlayInfo>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimeLineManager.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle is set once in the static constructor and selects which native static field
		/// the matching property reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PauseAllTimeline_b__18_0_Internal_Void_TimelinePlayInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PauseAllTimeline_b__18_1_Internal_Void_TimelinePlayInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResumeAllTimeline_b__19_0_Internal_Void_TimelinePlayInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResumeAllTimeline_b__19_1_Internal_Void_TimelinePlayInfo_0;
	}

	/// <summary>
	/// Wrapper for a nested native helper object holding a TimelinePlayInfo and an Action. Its one
	/// method forwards a GameObject and an object parameter to native code.
	/// </summary>
	[ObfuscatedName("TimeLineManager/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and then constructs a native helper object, in the same two-step order as the
		/// outer constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards two reference arguments, gameobject then param. Both may be null and reach
		/// native code as zero pointers. param is typed as a plain Il2CppSystem.Object, so any
		/// wrapped object can be passed without conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202292, XrefRangeEnd = 202300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTimeLine_b__0(GameObject gameobject, Il2CppSystem.Object param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(gameobject);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(param);
			// Two pointer slots in native parameter order. Swapping them would pass the GameObject
			// where the object parameter is expected.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = value;
			intPtr[1] = value2;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, then two field handles and two
		/// method handles. The field handles must exist before the timelinePlayInfo and callback
		/// properties are used.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr);
			TimeLineManager.__c__DisplayClass10_0.NativeFieldInfoPtr_timelinePlayInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr, "timelinePlayInfo");
			TimeLineManager.__c__DisplayClass10_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr, "callback");
			TimeLineManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr, 100679289);
			TimeLineManager.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass10_0>.NativeClassPtr, 100679290);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native instance field at its offset from this helper's pointer, returning null
		/// for zero and a pooled wrapper otherwise. Writes use the GC write barrier, like the outer
		/// list properties.
		/// </summary>
		public unsafe TimelinePlayInfo timelinePlayInfo
		{
			get
			{
				// The extra cast to IntPtr* before dereferencing does not change the address; it
				// is the same base-plus-offset read used elsewhere.
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass10_0.NativeFieldInfoPtr_timelinePlayInfo)));
				TimelinePlayInfo result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimelinePlayInfo>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass10_0.NativeFieldInfoPtr_timelinePlayInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action that reads as null when the native slot is zero, so check
		/// before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass10_0.NativeFieldInfoPtr_callback)));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass10_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by this class's static constructor; both property accessors and the forwarding
		/// method depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timelinePlayInfo;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0;
	}

	/// <summary>
	/// Like __c__DisplayClass10_0 but holding only an Action, with the same two-argument forwarding
	/// method bound to its own native method handle.
	/// </summary>
	[ObfuscatedName("TimeLineManager/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same gameobject-then-param slot order as the method in __c__DisplayClass10_0. It is
		/// dispatched through this class's own handle, so a different native method is reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202300, XrefRangeEnd = 202306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTimeLine_b__0(GameObject gameobject, Il2CppSystem.Object param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(gameobject);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = value;
			intPtr[1] = value2;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c__DisplayClass11_0.NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only one field handle, callback, is resolved, matching the single property below.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass11_0>.NativeClassPtr);
			TimeLineManager.__c__DisplayClass11_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass11_0>.NativeClassPtr, "callback");
			TimeLineManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass11_0>.NativeClassPtr, 100679291);
			TimeLineManager.__c__DisplayClass11_0.NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass11_0>.NativeClassPtr, 100679292);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same null and write-barrier rules as the callback on __c__DisplayClass10_0, but stored
		/// in this helper's own native field.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass11_0.NativeFieldInfoPtr_callback)));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass11_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0;
	}

	/// <summary>
	/// Helper wrapper whose point, Info and callback properties share names and types with the
	/// parameters of the LoadTimeLine overload that takes a GameDef.TimeLinerDefine. It also has
	/// __4__this, which holds a TimeLineManager. Its forwarding method has the same
	/// gameobject-then-param shape as the other helpers.
	/// </summary>
	[ObfuscatedName("TimeLineManager/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards gameobject and param to this helper's native method. Unlike the other helpers,
		/// its instance also carries a TimeLineManager reference, which native code can reach
		/// through the __4__this field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202306, XrefRangeEnd = 202327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTimeLine_b__0(GameObject gameobject, Il2CppSystem.Object param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(gameobject);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = value;
			intPtr[1] = value2;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TimeLineManager.__c__DisplayClass12_0.NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Four field handles are resolved by name, including the one for __4__this. Each property
		/// below reads through its own handle, so each handle must pair with the field of the same
		/// name.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr);
			TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr, "point");
			TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr, "Info");
			TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr, "callback");
			TimeLineManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr, 100679293);
			TimeLineManager.__c__DisplayClass12_0.NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineManager.__c__DisplayClass12_0>.NativeClassPtr, 100679294);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Transform stored natively; zero reads as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Transform point
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_point)));
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimelinePlayInfo stored in this helper. It follows the same null-on-zero read and
		/// write-barrier store as point.
		/// </summary>
		public unsafe TimelinePlayInfo Info
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_Info)));
				TimelinePlayInfo result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimelinePlayInfo>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TimeLineManager. Setting it stores only the native pointer, so the helper
		/// and the manager then share one native object rather than holding copies.
		/// </summary>
		public unsafe TimeLineManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)));
				TimeLineManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeLineManager>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in this helper; a zero slot reads as null, so check before invoking.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_callback)));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.__c__DisplayClass12_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by this class's static constructor; each property uses the handle that names
		/// its own native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr_Info;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTimeLine_b__0_Internal_Void_GameObject_Object_0;
	}
}
