/*
 * Gives managed code a proxy for a native IL2CPP Unity component that holds trophy-system state:
 * flags, a count, a queue of pending trophy definitions and a static instance. The static
 * constructor runs first. It finds the native class and caches one field-info or method-info
 * handle per member, and every property and method afterwards relies on those handles. Field
 * properties work out a field's address as the object's native pointer plus the offset the runtime
 * reports, then read or write memory there. Methods forward to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. All values live in the native object, not in this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper is bound only to a native object pointer, which it gets from the pointer constructor.
/// Lookups through Il2CppObjectPool reuse that path, so two wrappers can refer to the same native
/// object.
/// </summary>
public class Trophy2Manager : MonoBehaviour
{
	/// <summary>
	/// Each field handle is assigned once in the static constructor and then passed to
	/// il2cpp_field_get_offset or to the static-field get and set calls. Being readonly, it cannot
	/// be replaced afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsRegInitialised;

	private static readonly IntPtr NativeFieldInfoPtr__IsTrophySystemInitialised;

	private static readonly IntPtr NativeFieldInfoPtr__IsUDSInitialised;

	private static readonly IntPtr NativeFieldInfoPtr__IsUserLoggedIn;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__TrophyEventQueue;

	private static readonly IntPtr NativeFieldInfoPtr__IsUnlocking;

	private static readonly IntPtr NativeFieldInfoPtr__TrophiesNum;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each one tells
	/// il2cpp_runtime_invoke which native method body to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewTrophyEvent_Private_Void_TrophytDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTrophyEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAllUnLock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophyByPS5_Public_Void_TrophytDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockProgressTrophyByPS5_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameTrophyInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _IsRegInitialised
	{
		get
		{
			// The address is base plus offset: for an object at B whose field offset is 0x18, the
			// bool is read from B+0x18. Il2CppObjectBaseToPtrNotNull rejects a null native pointer
			// before any arithmetic is done.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsRegInitialised));
			return *(bool*)(void*)value;
		}
		// A bool is not a reference, so the setter writes the byte in place and needs no GC write
		// barrier, unlike the queue setter.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsRegInitialised)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as the other flags, aimed at a different native field.
	/// </summary>
	public unsafe bool _IsTrophySystemInitialised
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsTrophySystemInitialised));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsTrophySystemInitialised)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern; the value is read fresh from native memory on each access, so
	/// nothing is cached here.
	/// </summary>
	public unsafe bool _IsUDSInitialised
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsUDSInitialised));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsUDSInitialised)) = value;
		}
	}

	/// <summary>
	/// Reads and writes go straight to the native object, so native code sees a change at once.
	/// </summary>
	public unsafe bool _IsUserLoggedIn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsUserLoggedIn));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsUserLoggedIn)) = value;
		}
	}

	/// <summary>
	/// Static field, so no object pointer or offset is involved. The runtime copies the stored
	/// pointer into a local instead.
	/// </summary>
	public static unsafe Trophy2Manager Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Trophy2Manager.NativeFieldInfoPtr_Instance, &ptr);
			IntPtr intPtr = ptr;
			// A zero pointer comes back as null rather than as a wrapper around nothing. A
			// non-zero pointer is mapped to a managed wrapper by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Trophy2Manager>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr is the variant that does not demand a non-null value, so
			// assigning null stores zero and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(Trophy2Manager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference, so the getter reads a pointer-sized value at the offset rather
	/// than the value itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<GameDef.TrophytDefine> _TrophyEventQueue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__TrophyEventQueue));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// As with Instance, zero maps to null. This lets a caller tell an unset queue from an
			// empty one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<GameDef.TrophytDefine>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a GC-managed object goes through
			// il2cpp_gc_wbarrier_set_field, so the collector learns of the new reference. A raw
			// pointer write here could let the queue be collected while it is still referenced. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__TrophyEventQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain byte flag, read and written in place like the other bools.
	/// </summary>
	public unsafe bool _IsUnlocking
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsUnlocking));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__IsUnlocking)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a four-byte int at the field offset, without range checks on either side.
	/// </summary>
	public unsafe int _TrophiesNum
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__TrophiesNum));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trophy2Manager.NativeFieldInfoPtr__TrophiesNum)) = value;
		}
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The first call only checks that the native object exists before anything else runs. Its
		// result is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Passing null as the argument array matches a native method that takes no parameters. Any
		// thrown native exception comes back through the out pointer, not as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer becomes a managed exception here; zero means the call
		// completed normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198787, XrefRangeEnd = 198790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same forwarding pattern as Awake, with the Start handle, so the native body runs whether
		// Unity or managed code calls it.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Forwards to the native OnDestroy body. It still needs a live native object, or the
		// NotNull check throws first.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native Initialise body. Any ordering against Start or Release is up to the
		// native code, not this wrapper.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Forwards to the native Release body with no arguments and the same exception handling.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198790, XrefRangeEnd = 198794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNewTrophyEvent(GameDef.TrophytDefine define)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack. That is enough because
		// il2cpp_runtime_invoke is synchronous and finishes before the frame is freed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(define);
		IntPtr ptr2 = default(IntPtr);
		// The native method receives the argument array cast to void**, one entry per parameter,
		// in declaration order.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_AddNewTrophyEvent_Private_Void_TrophytDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Forwards the per-frame Update call to native code; any native exception is rethrown on
		// each call.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198794, XrefRangeEnd = 198798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTrophyEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native HandleTrophyEvent body, which takes no arguments from this side.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_HandleTrophyEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198798, XrefRangeEnd = 198816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAllUnLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native HandleAllUnLock body through the same invoke and exception path.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_HandleAllUnLock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockTrophyByPS5(GameDef.TrophytDefine define)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-entry argument array like AddNewTrophyEvent, holding the define's native
		// pointer, or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(define);
		IntPtr ptr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_UnlockTrophyByPS5_Public_Void_TrophytDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGameTrophyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native GetGameTrophyInfo body; nothing is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr_GetGameTrophyInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198816, XrefRangeEnd = 198824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trophy2Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Only after binding does the native parameterless constructor run on the new object.
		// Reversing the order would leave no object to construct.
		IL2CPP.il2cpp_runtime_invoke(Trophy2Manager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Trophy2Manager()
	{
		// Everything below depends on this class pointer. It is stored in Il2CppClassPointerStore
		// so the allocating constructor can reuse it.
		Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Trophy2Manager");
		// Forces the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		Trophy2Manager.NativeFieldInfoPtr__IsRegInitialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_IsRegInitialised");
		Trophy2Manager.NativeFieldInfoPtr__IsTrophySystemInitialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_IsTrophySystemInitialised");
		Trophy2Manager.NativeFieldInfoPtr__IsUDSInitialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_IsUDSInitialised");
		Trophy2Manager.NativeFieldInfoPtr__IsUserLoggedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_IsUserLoggedIn");
		Trophy2Manager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "Instance");
		Trophy2Manager.NativeFieldInfoPtr__TrophyEventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_TrophyEventQueue");
		Trophy2Manager.NativeFieldInfoPtr__IsUnlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_IsUnlocking");
		Trophy2Manager.NativeFieldInfoPtr__TrophiesNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, "_TrophiesNum");
		// Methods are resolved by metadata token rather than by name. Each token selects one
		// specific native method of this class.
		Trophy2Manager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678988);
		Trophy2Manager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678989);
		Trophy2Manager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678990);
		Trophy2Manager.NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678991);
		Trophy2Manager.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678992);
		Trophy2Manager.NativeMethodInfoPtr_AddNewTrophyEvent_Private_Void_TrophytDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678993);
		Trophy2Manager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678994);
		Trophy2Manager.NativeMethodInfoPtr_HandleTrophyEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678995);
		Trophy2Manager.NativeMethodInfoPtr_HandleAllUnLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678996);
		Trophy2Manager.NativeMethodInfoPtr_UnlockTrophyByPS5_Public_Void_TrophytDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678997);
		Trophy2Manager.NativeMethodInfoPtr_UnlockProgressTrophyByPS5_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678998);
		Trophy2Manager.NativeMethodInfoPtr_GetGameTrophyInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100678999);
		Trophy2Manager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trophy2Manager>.NativeClassPtr, 100679000);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The object
	/// pool and the allocating constructor both use it.
	/// </summary>
	public Trophy2Manager(IntPtr pointer)
		: base(pointer)
	{
	}
}
