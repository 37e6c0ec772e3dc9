/*
 * Exposes a native IL2CPP class that extends the CriWare CriAtomSource, so managed code can drive
 * it through raw pointers. The static constructor looks up the native class once. It caches a
 * field handle for each stored value and a method handle for each callable member, and the methods
 * and properties rely on those handles. Each method forwards its call through
 * il2cpp_runtime_invoke on the wrapper's native pointer and turns any exception thrown natively
 * into a managed one. Properties read and write the native fields in place at the offset the
 * runtime reports, so no field value is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using CriWare;

/// <summary>
/// An instance either allocates a new native object through the parameterless constructor or wraps
/// an existing one through the pointer constructor. Both paths end in CriAtomSource's pointer-based
/// base constructor.
/// </summary>
public class AutomaticSoundPlayback : CriAtomSource
{
	/// <summary>
	/// These field handles stay zero until the static constructor fills them, and C# runs that
	/// constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AudioTypeRef;
	private static readonly IntPtr NativeFieldInfoPtr__AudioStopDistance;
	private static readonly IntPtr NativeFieldInfoPtr_PlayModle;
	private static readonly IntPtr NativeFieldInfoPtr_Room;
	private static readonly IntPtr NativeFieldInfoPtr_AudioRoomInit;
	private static readonly IntPtr NativeFieldInfoPtr_PlayNow;
	private static readonly IntPtr NativeFieldInfoPtr_BigAudio;
	private static readonly IntPtr NativeFieldInfoPtr__Playing;
	/// <summary>
	/// Method handles for the native methods. The protected virtual ones are looked up again on
	/// each call against the object's actual class; the others are invoked as cached.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowPlayNow_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalInitialize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalFinalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopPlay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterDistanceCheck_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DistanceCheck_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRoomChangeWithBigAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AutomaticPlay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAudioRoom_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only, and backed by a native getter rather than a stored field, unlike PlayNow.
	/// </summary>
	public unsafe bool ShowPlayNow
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper is backed by a native object before any work; the same
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no arguments, hence the null argument array; exc receives any
			// exception thrown on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPlayNow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows that native exception as a managed one, so a failure surfaces here instead
			// of reaching the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed, so it is unboxed and read as one byte.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160452, XrefRangeEnd = 160478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Finds the method in the object's own vtable first, so an override in a native subclass
		// runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalInitialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as InternalInitialize, so the most-derived native
	/// InternalFinalize runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160478, XrefRangeEnd = 160529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalFinalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalFinalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160529, XrefRangeEnd = 160530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A non-virtual call: the cached handle is invoked directly, with no vtable lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so the native object's most-derived OnEnable runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160530, XrefRangeEnd = 160531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, like OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160531, XrefRangeEnd = 160535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160535, XrefRangeEnd = 160540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Each call here runs one native invocation of Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method and the ones after it take no arguments and return nothing. Any effect they have
	/// shows only in native state, such as the fields exposed by the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160540, XrefRangeEnd = 160554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterDistanceCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterDistanceCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160554, XrefRangeEnd = 160576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DistanceCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160576, XrefRangeEnd = 160584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRoomChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160610, RefRangeEnd = 160611, XrefRangeStart = 160584, XrefRangeEnd = 160610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRoomChangeWithBigAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerRoomChangeWithBigAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160611, XrefRangeEnd = 160628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutomaticPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutomaticPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only non-constructor method whose native handle is public; all the other non-virtual
	/// handles here are private.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 160652, RefRangeEnd = 160667, XrefRangeStart = 160628, XrefRangeEnd = 160652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160667, XrefRangeEnd = 160746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAudioRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAudioRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native constructor, because the allocation
	/// alone leaves every field at its zero default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160746, XrefRangeEnd = 160747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomaticSoundPlayback()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer must be resolved and its static initializer run
	/// before any field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static AutomaticSoundPlayback()
	{
		// Resolves the class by assembly name, empty namespace and class name.
		Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AutomaticSoundPlayback");
		// Forces the native class's static initialization before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly,
		// including spellings such as PlayModle.
		NativeFieldInfoPtr_AudioTypeRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "AudioTypeRef");
		NativeFieldInfoPtr__AudioStopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "_AudioStopDistance");
		NativeFieldInfoPtr_PlayModle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "PlayModle");
		NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "Room");
		NativeFieldInfoPtr_AudioRoomInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "AudioRoomInit");
		NativeFieldInfoPtr_PlayNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "PlayNow");
		NativeFieldInfoPtr_BigAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "BigAudio");
		NativeFieldInfoPtr__Playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, "_Playing");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly's method table.
		NativeMethodInfoPtr_get_ShowPlayNow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676417);
		NativeMethodInfoPtr_InternalInitialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676418);
		NativeMethodInfoPtr_InternalFinalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676419);
		NativeMethodInfoPtr_StopPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676420);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676421);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676422);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676423);
		NativeMethodInfoPtr_UnRegisterDistanceCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676424);
		NativeMethodInfoPtr_DistanceCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676425);
		NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676426);
		NativeMethodInfoPtr_OnPlayerRoomChangeWithBigAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676427);
		NativeMethodInfoPtr_AutomaticPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676428);
		NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676429);
		NativeMethodInfoPtr_InitAudioRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676430);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticSoundPlayback>.NativeClassPtr, 100676431);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// used to wrap a pointer obtained elsewhere, and the parameterless constructor also passes
	/// through it after allocating.
	/// </summary>
	public AutomaticSoundPlayback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native slot for this reference-typed field holds an object pointer, not the object
	/// itself.
	/// </summary>
	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef AudioTypeRef
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports. For
			// example, with the object at 0x1000 and an offset of 0x20, the pointer is read from
			// 0x1020.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTypeRef));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero slot maps to null; otherwise the pool supplies a wrapper for the native
			// object.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, because the garbage
			// collector must be told about reference stores into heap objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTypeRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written in place as a raw 4-byte float. No write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe float _AudioStopDistance
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioStopDistance));
			// Reads the current native value on each access; the result is never cached.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioStopDistance)) = value;
		}
	}

	/// <summary>
	/// Read as the enum's int-sized underlying value, so PlayType must keep the same underlying
	/// type and numbering as the native enum.
	/// </summary>
	public unsafe PlayType PlayModle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayModle));
			// Reinterprets the raw bytes at the offset as PlayType with no range check, so an
			// unlisted number comes back as an unnamed enum value.
			return *(PlayType*)fieldPtr;
		}
		set
		{
			*(PlayType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayModle)) = value;
		}
	}

	/// <summary>
	/// Handled like AudioTypeRef: a zero slot gives null, and writes go through the write barrier.
	/// </summary>
	public unsafe AudioManager.RoomInfo Room
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioManager.RoomInfo>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte at the field offset, with no barrier.
	/// </summary>
	public unsafe bool AudioRoomInit
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioRoomInit));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioRoomInit)) = value;
		}
	}

	/// <summary>
	/// A stored field, unlike ShowPlayNow. A write changes the native object at once, and nothing
	/// on the managed side is notified.
	/// </summary>
	public unsafe bool PlayNow
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayNow));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayNow)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as the other bool fields.
	/// </summary>
	public unsafe bool BigAudio
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigAudio));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigAudio)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access. A write here sets the native flag directly, without going through
	/// any of the native methods above.
	/// </summary>
	public unsafe bool _Playing
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Playing));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Playing)) = value;
		}
	}

	/// <summary>
	/// PlayModle is matched by number against the native field, so the values 0, 1 and 2 must not
	/// be renumbered.
	/// </summary>
	public enum PlayType
	{
		ByOther = 0,
		PlayOnStart = 1,
		OnPlayerEneterRoom = 2
	}
}
