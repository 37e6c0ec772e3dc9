/*
 * Wraps a native Action task so managed code can use it, keeping no state of its own. The static
 * constructor looks up the class, the InBattleState and OwnerActor fields, and the OnAwake,
 * OnUpdate and constructor methods. The two properties reach the native fields through runtime
 * offsets. OnAwake and OnUpdate dispatch virtually into the native instance and surface any native
 * exception as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ResetRelieveStateTimer : Action
{
	/// <summary>
	/// Handle for the native InBattleState field; its offset is fetched from the runtime on every
	/// get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InBattleState;

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedBool InBattleState
	{
		get
		{
			// Loads the stored reference at the field offset; zero stands for a null SharedBool.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InBattleState));
			object result;
			if (num == 0)
			{
				// No wrapper is made for an empty field, so InBattleState may be null.
				result = null;
			}
			else
			{
				IntPtr intPtr = num;
				// A non-zero pointer is turned into a SharedBool wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<SharedBool>(intPtr);
			}
			return (SharedBool)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier so the
			// collector tracks the new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InBattleState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Same layout as InBattleState: a pointer read at a runtime-supplied offset, with zero
			// meaning null.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = num;
				result = Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			return (SharedMonster)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new SharedMonster reference through the write barrier, as the
			// InBattleState setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363965, XrefRangeEnd = 363977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup on this object's runtime class picks the most derived native OnAwake
		// before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363977, XrefRangeEnd = 363987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// OnUpdate's TaskStatus comes back boxed, so it is unboxed and read from the returned
		// pointer.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ResetRelieveStateTimer()
	{
		Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ResetRelieveStateTimer");
		// Class initialization must run before the field and method handles are resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr);
		NativeFieldInfoPtr_InBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr, "InBattleState");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr, "OwnerActor");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr, 100691922);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr, 100691923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr, 100691924);
	}

	/// <summary>
	/// Used when a native object already exists; it only attaches this wrapper to the pointer.
	/// </summary>
	public ResetRelieveStateTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetRelieveStateTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetRelieveStateTimer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, then rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
