/*
 * Wraps a native behavior-tree action that holds a movie type and an end flag. Both fields are
 * read and written directly in native memory, and OnStart, OnUpdate and OnMovieEnd are forwarded
 * to the native methods. The static constructor resolves the native class, the field handles and
 * the method handles once, and every property and method afterwards relies on them. The
 * parameterless constructor allocates and initializes a fresh native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPlayMovie : Action
{
	/// <summary>
	/// Native field handle; the field's byte offset is asked for on every access instead of being
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MovieType;

	private static readonly IntPtr NativeFieldInfoPtr_IsMovieEnd;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMovieEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The enum is accessed in place at the object's base address plus the field offset. For
	/// example, with an offset of 16 the value sits 16 bytes past the base. Access throws if this
	/// wrapper holds no native object.
	/// </summary>
	public unsafe GameDef.MovieType MovieType
	{
		get
		{
			return *(GameDef.MovieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovieType));
		}
		set
		{
			*(GameDef.MovieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovieType)) = value;
		}
	}

	/// <summary>
	/// Read fresh from native memory on each get, so a value written by native code is seen on the
	/// next read.
	/// </summary>
	public unsafe bool IsMovieEnd
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMovieEnd));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMovieEnd)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371903, XrefRangeEnd = 371919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The override is resolved on the object's actual native class before invoking, so a
		// subclass's OnStart runs. No arguments are passed, and any native exception comes back
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A non-zero native exception pointer is turned into a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the status boxed; unboxing yields a pointer to the enum value, which
		// is then copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371919, XrefRangeEnd = 371929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMovieEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invoked directly through its handle with no virtual lookup, unlike OnStart and OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMovieEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a zero-filled native instance and wraps it, then runs the native
	/// parameterless constructor on that instance so its own initialization takes place.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPlayMovie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member above can touch a handle. Class init executes the native static
	/// initializer, and each handle is found by field name or metadata token, so those names and
	/// tokens must match the native class exactly.
	/// </summary>
	static EventPlayMovie()
	{
		Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPlayMovie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr);
		NativeFieldInfoPtr_MovieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr, "MovieType");
		NativeFieldInfoPtr_IsMovieEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr, "IsMovieEnd");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr, 100692742);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr, 100692743);
		NativeMethodInfoPtr_OnMovieEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr, 100692744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayMovie>.NativeClassPtr, 100692745);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running any constructor.
	/// </summary>
	public EventPlayMovie(IntPtr pointer)
		: base(pointer)
	{
	}
}
